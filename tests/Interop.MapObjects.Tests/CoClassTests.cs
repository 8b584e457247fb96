/*
 * Checks by reflection that every coclass interface in the interop assembly points at a ComImport
 * class that implements it. It also checks that every ComImport class is reached this way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
            var joinedClasses = new List<Type>();

            foreach (Type coClassInterface in types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
            {
                Type coClass = coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                joinedClasses.Add(coClass);
                Assert.True(coClass.IsClass && coClass.IsImport, coClass.Name + " is no ComImport class");
                Assert.True(coClassInterface.IsAssignableFrom(coClass), coClass.Name + " does not implement " + coClassInterface.Name);

                // The single imported base interface is the default one, and the coclass interface
                // carries that interface's GUID, so the two GUIDs must be equal.
                Type defaultInterface = Assert.Single(coClassInterface.GetInterfaces(), i => i.IsImport);
                Assert.True(defaultInterface.IsAssignableFrom(coClass), coClass.Name + " does not implement " + defaultInterface.Name);
                Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            }

            Type[] comClasses = types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name).ToArray();
            // Comparing the name-sorted lists also fails when two coclass interfaces name one
            // class, because that class is then added twice.
            Assert.Equal(comClasses, joinedClasses.OrderBy(t => t.Name));
        }
    }
}
