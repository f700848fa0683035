/*
 * Checks, through the runtime's interface map, each of the three coclasses against its
 * dispinterface. Every public instance method declared on the class must implement a dispinterface
 * member of the same name that carries the same DispId.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using EvdaRo;
using Xunit;

namespace EvdaRo.Tests
{
    public class InteropDeclarationTests
    {
        [Theory]
        [InlineData(typeof(TellaZaClass), typeof(_DTellaZa))]
        [InlineData(typeof(ShapesClass), typeof(IXDShapes))]
        [InlineData(typeof(ShapeRangeClass), typeof(IXDShapeRange))]
        public void EveryClassMethodImplementsItsDispinterfaceMethodWithTheSameDispId(Type coclass, Type dispinterface)
        {
            var map = coclass.GetInterfaceMap(dispinterface);
            var declared = coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Stops the loop below from passing with nothing to check.
            Assert.NotEmpty(declared);
            foreach (var method in declared)
            {
                // IndexOf gives -1 when the method implements no member of this dispinterface.
                int at = Array.IndexOf(map.TargetMethods, method);
                Assert.True(at >= 0, method.Name + " implements no member of " + dispinterface.Name);
                var target = map.InterfaceMethods[at];
                Assert.Equal(method.Name, target.Name);
                Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, target.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
