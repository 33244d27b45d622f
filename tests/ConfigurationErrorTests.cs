/*
 * Checks the messages that the configuration errors build from their data, including null data and
 * a type with no resource text, and checks that a data contract round trip keeps both the data and
 * the message.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface.Tests
{
    public class ConfigurationErrorTests
    {
        /// <summary>
        /// Has no text in the message resource; the test below expects its message to be the key,
        /// its own full type name.
        /// </summary>
        private class ErrorWithNoText : GenericException
        {
        }

        [Fact]
        public void EachErrorShowsItsDataInItsMessage()
        {
            Assert.Equal("The USB-GPIB address is not valid.",
                new InvalidUsbGpibAddressException().Message);
            Assert.Equal("The 415x firmware A.01 is not compatible; firmware B.02 is expected.",
                new Incompatible415xFwException("A.01", "B.02").Message);
            Assert.Equal("The B1500 firmware A.01 is not compatible; firmware B.02 is expected.",
                new IncompatibleB1500FwException("A.01", "B.02").Message);
            Assert.Equal("The instrument at address GPIB0::17 reports model E5270B; expected one of: B1500A, B1505A.",
                new InvalidB1500IdnException("E5270B", "GPIB0::17", "B1500A, B1505A").Message);
            Assert.Equal("The GPIB device name at address GPIB0::17 is not valid.",
                new InvalidGpibDeviceNameException("GPIB0::17").Message);
        }

        [Fact]
        public void NullDataShowsAsEmpty()
        {
            // string.Format renders a null argument as empty, so the address slot leaves two
            // spaces between "address" and "is".
            Assert.Equal("The GPIB device name at address  is not valid.",
                new InvalidGpibDeviceNameException(null).Message);
        }

        [Fact]
        public void AnErrorWithNoTextShowsItsKey()
        {
            // For this nested class the full name joins the outer and inner class names with a
            // plus sign.
            Assert.Equal(typeof(ErrorWithNoText).FullName, new ErrorWithNoText().Message);
        }

        [Fact]
        public void ErrorsKeepTheirDataAcrossSerialization()
        {
            var fw = RoundTrip(new IncompatibleB1500FwException("A.01", "B.02"));
            Assert.Equal(("A.01", "B.02"), (fw.ActualFw, fw.ExpectedFw));
            // Compared with a fresh instance rather than a literal, so a match shows the copy
            // yields the same text as an error built from the same data.
            Assert.Equal(new IncompatibleB1500FwException("A.01", "B.02").Message, fw.Message);

            var idn = RoundTrip(new InvalidB1500IdnException("E5270B", "GPIB0::17", "B1500A"));
            Assert.Equal(("E5270B", "GPIB0::17", "B1500A"), (idn.ActualModelName, idn.Address, idn.ExpectedModelNames));
            Assert.Equal(new InvalidB1500IdnException("E5270B", "GPIB0::17", "B1500A").Message, idn.Message);

            var name = RoundTrip(new InvalidGpibDeviceNameException("GPIB0::17"));
            Assert.Equal("GPIB0::17", name.Address);
            Assert.Equal(new InvalidGpibDeviceNameException("GPIB0::17").Message, name.Message);

            var usb = RoundTrip(new InvalidUsbGpibAddressException());
            Assert.Equal(new InvalidUsbGpibAddressException().Message, usb.Message);
        }

        /// <summary>
        /// Serializes into memory with a serializer for the static type T and reads back a new
        /// instance. The rewind is needed because writing leaves the stream at its end.
        /// </summary>
        private static T RoundTrip<T>(T error) where T : Exception
        {
            var serializer = new DataContractSerializer(typeof(T));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, error);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
