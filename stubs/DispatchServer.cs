// Stand-in for the host program's COM server, which runs only on Windows and can't run here.
// It serves any RobotOM interface the way a late-bound (IDispatch) caller reaches the server:
// a property put stores the value under the accessor's DispId, and a get returns what is stored
// under its DispId (the type's default where nothing is).
namespace RobotOM.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class DispatchServer : DispatchProxy
    {
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();

        /// <summary>
        /// Hands out an object of interface T, as the host hands one to its caller.
        /// </summary>
        public static T Create<T>()
        {
            return DispatchProxy.Create<T, DispatchServer>();
        }

        /// <summary>
        /// The host side puts a value under the DispId of the named property, as for a result that
        /// the caller can only read.
        /// </summary>
        public static void Put(object server, string name, object value)
        {
            var property = server.GetType().GetInterfaces().Select(i => i.GetProperty(name)).First(p => p != null);
            ((DispatchServer)server).values[property.GetCustomAttribute<DispIdAttribute>().Value] = value;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            int dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            if (targetMethod.ReturnType == typeof(void))
            {
                values[dispId] = args[0];
                return null;
            }
            object value;
            if (values.TryGetValue(dispId, out value))
            {
                return value;
            }
            return targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null;
        }
    }
}
