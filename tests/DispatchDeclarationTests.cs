/*
 * Checks the interop assembly's exported types by reflection so that a dispatch call reaches one
 * member however it is made. Each class method must carry the same DispId as the interface method
 * it implements, and each get_ method the same as its set_ method. Each interface marked with a
 * coclass must share its GUID with the one other interface it extends, and that coclass must
 * implement it. Every method checked must carry a DispId attribute, or DispIdOf throws instead of
 * failing the assertion.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TListProLibCtl;
using Xunit;

public class DispatchDeclarationTests
{
    static readonly Type[] Types = typeof(ITListNodes).Assembly.GetExportedTypes();

    static int DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()!.Value;

    [Fact]
    public void EveryDispatchCallFindsTheSameMemberThroughClassAndInterface()
    {
        foreach (var type in Types.Where(t => t.IsClass))
        {
            // IEnumerable is left out, so its GetEnumerator is never checked for a DispId.
            foreach (var iface in type.GetInterfaces().Where(i => i != typeof(IEnumerable)))
            {
                var map = type.GetInterfaceMap(iface);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    Assert.True(DispIdOf(map.InterfaceMethods[i]) == DispIdOf(map.TargetMethods[i]),
                        $"{type.Name}.{map.TargetMethods[i].Name} and {iface.Name}.{map.InterfaceMethods[i].Name} carry different DispIds");
            }
        }

        foreach (var type in Types.Where(t => t.IsClass || t.IsInterface))
        {
            var methods = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // DeclaredOnly keeps inherited accessors out, so each pair is compared on the type
            // that declares it.
            foreach (var getter in methods.Where(m => m.Name.StartsWith("get_")))
                foreach (var setter in methods.Where(m => m.Name == "set_" + getter.Name.Substring(4)))
                    Assert.True(DispIdOf(getter) == DispIdOf(setter), $"{type.Name}.{getter.Name} and {setter.Name} carry different DispIds");
        }

        foreach (var coclassInterface in Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))))
        {
            // Single throws unless exactly one extended interface other than IEnumerable exists.
            Assert.Equal(coclassInterface.GetInterfaces().Single(i => i != typeof(IEnumerable)).GUID, coclassInterface.GUID);
            Assert.Contains(coclassInterface, coclassInterface.GetCustomAttribute<CoClassAttribute>()!.CoClass.GetInterfaces());
        }
    }
}
