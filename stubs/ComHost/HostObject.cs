// Stands in for one native object of the host program: it implements every [ComImport] interface
// that its class lists (a coclass interface only renames its default one). A put keeps its value
// under its interface and name, the matching get returns it converted to the getter's type (null
// where the getter answers an interface the value doesn't implement), and any other call returns
// its type's default.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;

    public class HostObject : DispatchProxy
    {
        private static readonly Dictionary<Type, Type> hostInterfaces = new Dictionary<Type, Type>();

        private static ModuleBuilder module;

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal static object Create(Type comClass)
        {
            Type hostInterface;
            if (!hostInterfaces.TryGetValue(comClass, out hostInterface))
            {
                hostInterface = hostInterfaces[comClass] = EmitInterface(comClass);
            }
            MethodInfo create = typeof(DispatchProxy).GetMethod("Create").MakeGenericMethod(hostInterface, typeof(HostObject));
            return create.Invoke(null, null);
        }

        private static Type EmitInterface(Type comClass)
        {
            if (module == null)
            {
                module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("HostInterfaces"), AssemblyBuilderAccess.Run).DefineDynamicModule("HostInterfaces");
            }
            Type[] interfaces = comClass.GetInterfaces().Where(i => i.IsImport && !i.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            return module.DefineType(comClass.FullName + "Host", TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract, null, interfaces).CreateType();
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            string name = targetMethod.Name;
            ComHost.Calls.Add(targetMethod.DeclaringType.Name + "." + name + "(" + string.Join(", ", args) + ")");
            int cut = name.IndexOf('_');
            string prefix = cut < 0 ? null : name.Substring(0, cut);
            string key = targetMethod.DeclaringType.Name + "." + name.Substring(cut + 1);
            object value;
            if (prefix == "set" || prefix == "put" || prefix == "let")
            {
                values[key] = args[0];
            }
            else if (prefix == "get" && values.TryGetValue(key, out value))
            {
                return Convert(value, targetMethod.ReturnType);
            }
            Type type = targetMethod.ReturnType;
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        private static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            return type.IsInterface ? null : type.IsEnum ? Enum.ToObject(type, value) : System.Convert.ChangeType(value, type);
        }
    }
}
