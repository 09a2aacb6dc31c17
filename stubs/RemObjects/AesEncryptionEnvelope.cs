// Stand-in for the RPC framework's AES encryption envelope (RemObjects SDK AesEncryptionEnvelope), which
// CRMComms.cs adds to its BinMessage. Own format, written from that caller.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RemObjects.SDK
{
    /// <summary>
    /// Encrypts the message frame with AES (CBC, random IV) under keys derived from Password, and adds an
    /// HMAC-SHA256 over marker, IV and cipher text. Wire: marker length, marker, IV, cipher text, HMAC.
    /// A frame with another marker, or one that fails the HMAC (wrong password, damage), is refused.
    /// </summary>
    public class AesEncryptionEnvelope : MessageEnvelope
    {
        private string fKeysFor;
        private byte[] fCipherKey;
        private byte[] fMacKey;

        public AesEncryptionEnvelope()
        {
            EnvelopeMarker = "AES";
        }

        public string Password { get; set; }

        public override byte[] Wrap(byte[] aData)
        {
            byte[] lMarker = Encoding.UTF8.GetBytes(EnvelopeMarker ?? "");
            MemoryStream lStream = new MemoryStream();
            lStream.WriteByte((byte)lMarker.Length);
            lStream.Write(lMarker, 0, lMarker.Length);
            using (Aes lAes = CreateAes())
            {
                lAes.GenerateIV();
                lStream.Write(lAes.IV, 0, lAes.IV.Length);
                using (ICryptoTransform lEncryptor = lAes.CreateEncryptor())
                {
                    byte[] lCipher = lEncryptor.TransformFinalBlock(aData, 0, aData.Length);
                    lStream.Write(lCipher, 0, lCipher.Length);
                }
            }
            byte[] lMac = ComputeMac(lStream.GetBuffer(), (int)lStream.Length);
            lStream.Write(lMac, 0, lMac.Length);
            return lStream.ToArray();
        }

        public override byte[] Unwrap(byte[] aData)
        {
            byte[] lMarker = Encoding.UTF8.GetBytes(EnvelopeMarker ?? "");
            int lHeader = 1 + lMarker.Length + 16;
            if (aData.Length < lHeader + 16 + 32 || aData[0] != lMarker.Length
                || Encoding.UTF8.GetString(aData, 1, lMarker.Length) != (EnvelopeMarker ?? ""))
            {
                throw new CryptographicException("The message does not carry the envelope " + EnvelopeMarker + ".");
            }
            int lMacStart = aData.Length - 32;
            byte[] lMac = ComputeMac(aData, lMacStart);
            int lDifference = 0;
            for (int i = 0; i < 32; i++)
            {
                lDifference |= lMac[i] ^ aData[lMacStart + i];
            }
            if (lDifference != 0)
            {
                throw new CryptographicException("The message can't be opened with this envelope's password.");
            }
            using (Aes lAes = CreateAes())
            {
                byte[] lIV = new byte[16];
                Buffer.BlockCopy(aData, 1 + lMarker.Length, lIV, 0, 16);
                lAes.IV = lIV;
                using (ICryptoTransform lDecryptor = lAes.CreateDecryptor())
                {
                    return lDecryptor.TransformFinalBlock(aData, lHeader, lMacStart - lHeader);
                }
            }
        }

        private Aes CreateAes()
        {
            DeriveKeys();
            Aes lAes = Aes.Create();
            lAes.Mode = CipherMode.CBC;
            lAes.Padding = PaddingMode.PKCS7;
            lAes.Key = fCipherKey;
            return lAes;
        }

        private byte[] ComputeMac(byte[] aData, int aCount)
        {
            DeriveKeys();
            using (HMACSHA256 lHmac = new HMACSHA256(fMacKey))
            {
                return lHmac.ComputeHash(aData, 0, aCount);
            }
        }

        /// <summary>
        /// 32 bytes of AES key and 32 of HMAC key from the password (PBKDF2, salted with the marker),
        /// derived again only when password or marker change.
        /// </summary>
        private void DeriveKeys()
        {
            string lFor = (EnvelopeMarker ?? "") + "\0" + (Password ?? "");
            lock (this)
            {
                if (lFor == fKeysFor)
                {
                    return;
                }
                byte[] lSalt;
                using (SHA256 lSha = SHA256.Create())
                {
                    lSalt = lSha.ComputeHash(Encoding.UTF8.GetBytes("envelope:" + (EnvelopeMarker ?? "")));
                }
                using (Rfc2898DeriveBytes lDerive = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(Password ?? ""), lSalt, 10000))
                {
                    fCipherKey = lDerive.GetBytes(32);
                    fMacKey = lDerive.GetBytes(32);
                }
                fKeysFor = lFor;
            }
        }
    }
}
