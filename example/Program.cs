/*
 * Exercises the configuration errors the way a caller would meet them. Each error is raised from a
 * lambda, caught by the first matching clause and printed, and then one error goes through a data
 * contract round trip in memory.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Configuration.ServiceInterface;

namespace Example
{
    /// <summary>
    /// Throws each configuration error with sample data, catches it as a caller would and prints
    /// its message; then copies one error and prints the data of the copy.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Each lambda only throws, so an error is built when its entry runs, not when the
            // array is made.
            Action[] failures =
            {
                () => throw new Incompatible415xFwException("A.01.00", "A.02.10"),
                () => throw new IncompatibleB1500FwException("B.01.00", "B.02.40"),
                () => throw new InvalidB1500IdnException("E5270B", "GPIB0::17::INSTR", "B1500A, B1505A"),
                () => throw new InvalidGpibDeviceNameException("GPIB0::17::INSTR"),
                () => throw new InvalidUsbGpibAddressException(),
            };
            foreach (Action fail in failures)
            {
                try
                {
                    // The firmware clause is tried first. An error that matches neither clause is
                    // not caught here and ends the program.
                    fail();
                }
                catch (IncompatibleFwException error)
                {
                    Console.WriteLine("Firmware: " + error.Message);
                }
                catch (GenericException error)
                {
                    Console.WriteLine("Configuration: " + error.Message);
                }
            }

            var serializer = new DataContractSerializer(typeof(InvalidB1500IdnException));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, new InvalidB1500IdnException("E5270B", "GPIB0::17::INSTR", "B1500A, B1505A"));
            // WriteObject leaves the stream at its end; without this rewind, ReadObject would find
            // nothing to read.
            stream.Position = 0;
            var copy = (InvalidB1500IdnException)serializer.ReadObject(stream);
            Console.WriteLine("Copy: model {0}, address {1}, expected {2}",
                copy.ActualModelName, copy.Address, copy.ExpectedModelNames);
        }
    }
}
