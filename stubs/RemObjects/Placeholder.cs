namespace RemObjects.SDK { public class Placeholder {} }
