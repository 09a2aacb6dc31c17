/*
 * Writes a CRM request holding a structure, a binary field, an enum and an array of structures
 * into a BinMessage wrapped in an AES envelope. The message is turned into bytes and read back
 * into a second message built with the same envelope settings. The round trip runs both with and
 * without strict field order, and a reader given a different password gets a
 * CryptographicException.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using CRMIntf;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The generated serialization of CRM types through the RemObjects stand-in's BinMessage and envelope.
    /// </summary>
    public class MessageTests
    {
        /// <summary>
        /// Sender and receiver are built the same way, and only the password differs between the
        /// tests.
        /// </summary>
        private static BinMessage NewMessage(string aPassword)
        {
            AesEncryptionEnvelope envelope = new AesEncryptionEnvelope();
            envelope.Password = aPassword;
            envelope.EnvelopeMarker = "FlexCRMStrongEncryption";
            BinMessage message = new BinMessage();
            message.Envelopes.Add(envelope);
            return message;
        }

        private static byte[] WriteRequest(bool strictOrder)
        {
            TJobApplicationCriteriaData application = new TJobApplicationCriteriaData();
            application.JobOpeningID = "J-100";
            application.FirstName = "Jane";
            application.LastName = "Doe";
            // Byte 250 is above 127, so the binary field has to keep values beyond the ASCII
            // range.
            application.ResumeData = new Binary(new byte[] { 1, 2, 3, 250 });
            application.ResumeFileType = TJobApplicationCriteriaResumeFileType.rftPDF;
            TOSASDataChangeInfo info = new TOSASDataChangeInfo();
            info.DataID = "JOBOPENING";
            info.ChangeType = TOSASGeneralDataChangeType.gdctDeleted;
            // The second entry sets only DataID and leaves ID and IsInteger at their defaults.
            info.RelatedDataIDList = new[] { new TOSASDataChangeID { DataID = "A", ID = "7", IsInteger = true }, new TOSASDataChangeID { DataID = "B" } };

            BinMessage message = NewMessage("secret");
            // The strict-order flag travels in the message, and the receiver reads it back.
            message.RecordStrictOrder = strictOrder;
            // Names the target library, service and method; on the reading side MessageName
            // returns the method name.
            message.InitializeRequestMessage(null, "FCRMSvrHumanResourcesLib", "JobOpeningSvc", "ApplyForJob");
            message.Write("JobApplicationCriteria", application, typeof(TJobApplicationCriteriaData), StreamingFormat.Default);
            message.Write("Info", info, typeof(TOSASDataChangeInfo), StreamingFormat.Default);
            message.FinalizeMessage();
            // The message is finalized after its last field, and then ToBytes(true) gives the
            // complete encoded bytes.
            return message.ToBytes(true);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CrmTypes_RoundTripThroughTheEnvelope(bool strictOrder)
        {
            byte[] wire = WriteRequest(strictOrder);
            // When the bytes are read as UTF-16 text, the first name must not show, so the payload
            // does not go out as plain text.
            Assert.DoesNotContain("Jane", Encoding.Unicode.GetString(wire));

            BinMessage received = NewMessage("secret");
            received.FromBytes(wire, true);
            Assert.Equal("ApplyForJob", received.MessageName);
            Assert.Equal(strictOrder, received.RecordStrictOrder);
            // Fields are read back by the same names and types they were written under.
            TJobApplicationCriteriaData application = (TJobApplicationCriteriaData)received.Read("JobApplicationCriteria", typeof(TJobApplicationCriteriaData), StreamingFormat.Default);
            TOSASDataChangeInfo info = (TOSASDataChangeInfo)received.Read("Info", typeof(TOSASDataChangeInfo), StreamingFormat.Default);

            Assert.Equal("Jane", application.FirstName);
            // Comments was never set, and it comes back null rather than empty.
            Assert.Null(application.Comments);
            Assert.Equal(new byte[] { 1, 2, 3, 250 }, application.ResumeData.ToArray());
            Assert.Equal(TJobApplicationCriteriaResumeFileType.rftPDF, application.ResumeFileType);
            Assert.Equal("JOBOPENING", info.DataID);
            Assert.Equal(TOSASGeneralDataChangeType.gdctDeleted, info.ChangeType);
            Assert.Equal(2, info.RelatedDataIDList.Length);
            Assert.True(info.RelatedDataIDList[0].IsInteger);
            Assert.Equal("7", info.RelatedDataIDList[0].ID);
            Assert.Equal("B", info.RelatedDataIDList[1].DataID);
        }

        [Fact]
        public void WrongEnvelopePassword_IsRefused()
        {
            byte[] wire = WriteRequest(true);
            // The other password fails in FromBytes while the envelope is unwrapped, before any
            // field is read.
            Assert.Throws<CryptographicException>(() => NewMessage("other").FromBytes(wire, true));
        }
    }
}
