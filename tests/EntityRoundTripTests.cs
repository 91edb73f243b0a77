/*
 * Uses reflection to find every exported class in the entities namespace and checks each one's
 * DataContractSerializer round trip. Each class must carry its own [DataContract]. Each of its
 * [DataMember] properties gets a distinct value from its position. The test checks the XML root
 * name, its namespace and one element per member, then reads the stream back and compares every
 * member with Equals.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

namespace PELTANIX.VUE.Custom.Entities.Tests
{
    public class EntityRoundTripTests
    {
        [Fact]
        public void EveryEntityIsWrittenUnderItsContractAndReadBackIntact()
        {
            var entityTypes = typeof(AgentCustom).Assembly.GetExportedTypes()
                .Where(t => t.IsClass && t.Namespace == "PELTANIX.VUE.Custom.Entities").ToList();
            // Guards against a namespace or assembly mismatch, which would leave the list empty
            // and let the loop pass without checking anything.
            Assert.True(entityTypes.Count > 200, "entity classes found: " + entityTypes.Count);

            foreach (var type in entityTypes)
            {
                // Passing false ignores inherited attributes, so the contract must be declared on
                // the class itself.
                var contract = type.GetCustomAttribute<DataContractAttribute>(false);
                Assert.True(contract != null, type.Name + " has no [DataContract]");
                var members = type.GetProperties()
                    .Where(p => p.IsDefined(typeof(DataMemberAttribute), true)).ToList();
                // Requires a public parameterless constructor on every entity.
                var entity = Activator.CreateInstance(type);
                // Numbering from 1 gives each member its own value, so a swapped or dropped member
                // is detected.
                for (int i = 0; i < members.Count; i++)
                    members[i].SetValue(entity, SampleValue(members[i], i + 1));

                var serializer = new DataContractSerializer(type);
                var stream = new MemoryStream();
                serializer.WriteObject(stream, entity);

                stream.Position = 0;
                var root = XDocument.Load(stream).Root;
                // With no explicit namespace, the expected namespace is the serializer's default:
                // the schema prefix followed by the CLR namespace.
                XNamespace ns = contract.Namespace ?? "http://schemas.datacontract.org/2004/07/" + type.Namespace;
                Assert.Equal(ns + (contract.Name ?? type.Name), root.Name);
                // Elements are looked up by property name, so a DataMember that sets its own Name
                // fails here.
                foreach (var member in members)
                    Assert.True(root.Element(ns + member.Name) != null, type.Name + "." + member.Name + " not written");

                stream.Position = 0;
                var read = serializer.ReadObject(stream);
                Assert.IsType(type, read);
                // Static Equals compares boxed values by value and strings by content, and it
                // treats two nulls as equal.
                foreach (var member in members)
                    Assert.True(Equals(member.GetValue(entity), member.GetValue(read)),
                        type.Name + "." + member.Name + " changed: " + member.GetValue(read));
            }
        }

        private static object SampleValue(PropertyInfo member, int index)
        {
            // Unwraps nullable types, so an int? member gets a plain int value.
            var type = Nullable.GetUnderlyingType(member.PropertyType) ?? member.PropertyType;
            if (type == typeof(string)) return member.Name + " " + index;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 2).AddDays(index);
            if (type == typeof(int)) return index;
            // Any remaining type gets index plus one half, e.g. index 2 gives 2.5 for a decimal. A
            // type that Convert cannot handle throws and fails the test.
            return Convert.ChangeType(index + 0.5m, type);
        }
    }
}
