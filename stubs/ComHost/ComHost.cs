// Stands in for the host program's native COM server, which can't run here. Start makes every
// [ComImport] class of an assembly creatable: ole32.c's CoCreateInstance asks Create, which answers
// the IUnknown of a new HostObject for the class. Calls lists every call a host object received.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComHost
    {
        public static readonly List<string> Calls = new List<string>();

        private static readonly Dictionary<Guid, Type> classes = new Dictionary<Guid, Type>();

        private static Factory factory;

        private delegate int Factory(ref Guid clsid, IntPtr outer, uint context, ref Guid iid, out IntPtr instance);

        [DllImport("ole32.dll")]
        private static extern void ComHost_SetFactory(Factory factory);

        public static void Start(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsClass && type.IsImport)
                {
                    classes[type.GUID] = type;
                }
            }
            if (factory == null)
            {
                factory = Create;
                ComHost_SetFactory(factory);
            }
        }

        private static int Create(ref Guid clsid, IntPtr outer, uint context, ref Guid iid, out IntPtr instance)
        {
            instance = IntPtr.Zero;
            Type type;
            if (!classes.TryGetValue(clsid, out type))
            {
                return unchecked((int)0x80040154);
            }
            instance = Marshal.GetIUnknownForObject(HostObject.Create(type));
            return 0;
        }
    }
}
