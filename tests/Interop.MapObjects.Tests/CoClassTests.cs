using System;
using System.Linq;
using System.Runtime.InteropServices;
using MapObjects;
using Xunit;

namespace Interop.MapObjects.Tests
{
    public class CoClassTests
    {
        [Fact]
        public void EachCoClassInterfaceJoinsItsComClassAndTheGuidOfTheInterfaceItExtends()
        {
            Type[] types = typeof(MapClass).Assembly.GetTypes();
            Type[] coClassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToArray();

            foreach (Type coClassInterface in coClassInterfaces)
            {
                Type coClass = coClassInterface.GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass;
                Assert.True(coClass.IsClass && coClass.IsImport, coClass.Name + " is no ComImport class");
                Assert.True(coClassInterface.IsAssignableFrom(coClass), coClass.Name + " does not implement " + coClassInterface.Name);

                Type defaultInterface = Assert.Single(coClassInterface.GetInterfaces(), i => i.IsImport);
                Assert.True(defaultInterface.IsAssignableFrom(coClass), coClass.Name + " does not implement " + defaultInterface.Name);
                Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            }

            Type[] comClasses = types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name).ToArray();
            Type[] joinedClasses = coClassInterfaces.Select(i => i.GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass).OrderBy(t => t.Name).ToArray();
            Assert.Equal(comClasses, joinedClasses);
        }
    }
}
