using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TorreVan;
using Xunit;

namespace TorreVan.Tests
{
    public class JoinTests
    {
        private static readonly Assembly Library = typeof(SelrafenSystem).Assembly;

        [Fact]
        public void CoClassInterfacesCarryTheirDefaultInterfaceAndNameAClassThatImplementsThem()
        {
            // A CoClass interface is taken to be a Selrafen interface that has an I-prefixed twin
            // in TorreVan, and 35 of them are expected.
            Type[] coClassInterfaces = Library.GetTypes().Where(t => t.IsInterface && t.Name.StartsWith("Selrafen") && Library.GetType("TorreVan.I" + t.Name) != null).ToArray();
            Assert.Equal(35, coClassInterfaces.Length);
            foreach (Type type in coClassInterfaces)
            {
                Type defaultInterface = Library.GetType("TorreVan.I" + type.Name);
                Assert.True(defaultInterface.IsAssignableFrom(type), type.Name);
                Assert.Equal(defaultInterface.GUID, type.GUID);
                CoClassAttribute coClass = type.GetCustomAttribute<CoClassAttribute>();
                // An interface without [CoClass] is checked only against its default interface.
                if (coClass == null)
                    continue;
                Assert.Equal(type.Name + "Class", coClass.CoClass.Name);
                Assert.True(type.IsAssignableFrom(coClass.CoClass), type.Name);
            }
            // Each imported class, named as its interface plus Class, must be the CoClass of that
            // interface; cutting the five characters of Class off the full name finds the
            // interface.
            foreach (Type coClass in Library.GetTypes().Where(t => t.IsClass && t.IsImport))
                Assert.Equal(coClass, Library.GetType(coClass.FullName.Substring(0, coClass.FullName.Length - 5)).GetCustomAttribute<CoClassAttribute>().CoClass);
        }

        [Fact]
        public void SourceInterfacesAreJoinedToTheirEventInterfaceAndProvider()
        {
            Type[] sources = Library.GetTypes().Where(t => t.GetCustomAttribute<ComSourceInterfacesAttribute>() != null).ToArray();
            Assert.Equal(13, sources.Length);
            foreach (Type coClass in sources)
            {
                // The attribute holds NUL-separated dispinterface names, and RemoveEmptyEntries
                // drops the empty entries that the separators leave at the end.
                string[] names = coClass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0', StringSplitOptions.RemoveEmptyEntries);
                Assert.NotEmpty(names);
                foreach (string name in names)
                {
                    Type dispinterface = Library.GetType(name);
                    Type events = Library.GetType(name + "_Event");
                    Assert.True(events.IsAssignableFrom(coClass), coClass.Name);
                    Assert.True(events.IsAssignableFrom(Library.GetType(coClass.FullName.Substring(0, coClass.FullName.Length - 5))), coClass.Name);
                    ComEventInterfaceAttribute binding = events.GetCustomAttribute<ComEventInterfaceAttribute>();
                    Assert.Equal(dispinterface, binding.SourceInterface);
                    Assert.True(events.IsAssignableFrom(binding.EventProvider), events.Name);
                    // Event names must match the dispinterface's method names in the same
                    // sequence.
                    Assert.Equal(dispinterface.GetMethods().Select(m => m.Name), events.GetEvents().Select(e => e.Name));
                }
            }
        }
    }
}
