/*
 * Round-trips three sample entities through DataContractSerializer, printing each XML document and
 * then the fields read back from it. Generic RoundTrip writes to a memory stream, rewinds it and
 * deserializes, so Main only builds instances and reports results.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using PELTANIX.VUE.Custom.Entities;

namespace Example
{
    /// <summary>
    /// Writes a few entities with DataContractSerializer, reads the XML back and prints what it read.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // DateOfDeath is never assigned, so this line shows whether a null value survives the
            // round trip.
            var agent = RoundTrip(new AgentCustom { FirstName = "Ada", AgentCode = "A-100", DOB = new DateTime(1980, 5, 17), IsAgency = true });
            Console.WriteLine("AgentCustom: FirstName={0}, AgentCode={1}, DOB={2:yyyy-MM-dd}, IsAgency={3}, DateOfDeath={4}",
                agent.FirstName, agent.AgentCode, agent.DOB, agent.IsAgency, agent.DateOfDeath == null ? "null" : "set");

            var license = RoundTrip(new LicenseDetailsDynamicFields { LicenseNO = "LIC-42", IssueDate = new DateTime(2024, 1, 31), LicenseClassID = 7, IsResident = true });
            // IsPerpetual is never assigned, so it prints whatever value the object has after
            // being read back.
            Console.WriteLine("LicenseDetailsDynamicFields: LicenseNO={0}, IssueDate={1:yyyy-MM-dd}, LicenseClassID={2}, IsResident={3}, IsPerpetual={4}",
                license.LicenseNO, license.IssueDate, license.LicenseClassID, license.IsResident, license.IsPerpetual);

            var policy = RoundTrip(new UDE_PolicyData { AlternatePolicyNumber = "P-9", DownPayment = 250.75m });
            Console.WriteLine("UDE_PolicyData: AlternatePolicyNumber={0}, DownPayment={1}",
                policy.AlternatePolicyNumber, policy.DownPayment);
        }

        private static T RoundTrip<T>(T entity)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, entity);
            // ToArray copies the whole buffer whatever the position, so printing before the rewind
            // still shows the full XML.
            Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
            // Writing leaves the position at the end, and without this rewind ReadObject would
            // find no data to read.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
