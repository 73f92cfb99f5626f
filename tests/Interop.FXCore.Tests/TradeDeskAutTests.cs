/*
 * Uses reflection to check that TradeDeskAut names TradeDeskAutClass as its coclass, and that
 * every public method the class declares implements an ITradeDeskAut method with the same DispId
 * and the same parameters and return.
 */
namespace FXCore.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class TradeDeskAutTests
    {
        // There is no COM here, so nothing creates the class: the test follows how the runtime
        // reaches it, from new TradeDeskAut() to the interface member each class member implements.
        [Fact]
        public void NewTradeDeskAutCreatesTheClassWhoseMembersAllImplementTheInterfaceInOrder()
        {
            Assert.Equal(typeof(TradeDeskAutClass), typeof(TradeDeskAut).GetCustomAttribute<CoClassAttribute>().CoClass);

            InterfaceMapping map = typeof(TradeDeskAutClass).GetInterfaceMap(typeof(ITradeDeskAut));
            MethodInfo[] classMethods = typeof(TradeDeskAutClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Pairs are sorted by the interface method's metadata token, which follows declaration
            // order. Comparing them with the class methods in token order checks that the class
            // declares exactly one implementation per interface method, in the same order.
            var pairs = map.InterfaceMethods.Zip(map.TargetMethods).OrderBy(p => p.First.MetadataToken).ToList();
            Assert.Equal(classMethods.OrderBy(m => m.MetadataToken), pairs.Select(p => p.Second));

            foreach (var (declared, target) in pairs)
            {
                Assert.Equal(target.GetCustomAttribute<DispIdAttribute>().Value, declared.GetCustomAttribute<DispIdAttribute>().Value);
                var parameters = declared.GetParameters().Append(declared.ReturnParameter)
                    .Zip(target.GetParameters().Append(target.ReturnParameter));
                foreach (var (onInterface, onClass) in parameters)
                {
                    // Compares name, type, parameter attributes such as In, Out and Optional, the
                    // raw default value and the MarshalAs type. The return parameter is included
                    // through Append.
                    Assert.Equal((onClass.Name, onClass.ParameterType, onClass.Attributes, onClass.RawDefaultValue, onClass.GetCustomAttribute<MarshalAsAttribute>()?.Value),
                        (onInterface.Name, onInterface.ParameterType, onInterface.Attributes, onInterface.RawDefaultValue, onInterface.GetCustomAttribute<MarshalAsAttribute>()?.Value));
                }
            }
        }
    }
}
