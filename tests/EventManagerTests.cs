/*
 * Checks, against a running CRM server, how EventManager's adds and removes of a data type turn
 * into register and unregister calls on the server. The test logs in with an encrypted message,
 * builds the manager on that same message and channel, and then counts the server's printed lines
 * for this client id. One add followed by one remove must give exactly one registration and no
 * unregistration. Only further removes bring out a single unregistration.
 */
using System.Text.RegularExpressions;
using CRMIntf;
using GalnoVio;
using RemObjects.SDK;
using Xunit;

namespace Tests
{
    public class EventManagerTests : IClassFixture<CrmServerFixture>
    {
        private readonly CrmServerFixture Crm;

        public EventManagerTests(CrmServerFixture crm)
        {
            Crm = crm;
        }

        private int Printed(string call, string clientID)
        {
            // call and clientID are joined into a regular expression, and every match in the
            // server output counted so far is tallied.
            return Regex.Matches(Crm.PrintedSoFar(), call + " JOBOPENING from " + clientID).Count;
        }

        [Fact]
        public void DataTypeIDsAreReferenceCounted()
        {
            // The envelope password and marker must match the server's settings for the login
            // message to be readable there.
            BinMessage message = new BinMessage();
            AesEncryptionEnvelope envelope = new AesEncryptionEnvelope();
            envelope.Password = CrmServerFixture.Password;
            envelope.EnvelopeMarker = "FlexCRMStrongEncryption";
            message.Envelopes.Add(envelope);
            IpSuperTcpClientChannel channel = new IpSuperTcpClientChannel();
            channel.Hostname = "127.0.0.1";
            channel.Port = Crm.Port;
            TOSASLoginRequest request = new TOSASLoginRequest();
            request.ConnectionName = "CYVITIA";
            request.UserName = "website";
            request.Password = "website-password";
            Assert.True(new LoginSvc_Proxy(message, channel).Login(request));
            // The client id is read after the login and used to pick out this client's lines from
            // the server output.
            string id = message.ClientID.ToString();

            // The manager shares the logged-in message and channel, so its calls carry the same
            // client id.
            EventManager manager = new EventManager(message, channel);
            manager.AddDataTypeID("JOBOPENING");
            manager.RemoveDataTypeID("JOBOPENING");
            // Polled, because the server prints its line only some time after the call.
            Assert.True(CrmServerFixture.WaitFor(() => Printed("RegisterGeneralDataIDs", id) == 1));
            Assert.Equal(0, Printed("UnregisterGeneralDataIDs", id));

            // Two more removes must give exactly one unregistration.
            manager.RemoveDataTypeID("JOBOPENING");
            manager.RemoveDataTypeID("JOBOPENING");
            Assert.True(CrmServerFixture.WaitFor(() => Printed("UnregisterGeneralDataIDs", id) == 1));
            manager.UnregisterEventHandler(manager);
        }
    }
}
