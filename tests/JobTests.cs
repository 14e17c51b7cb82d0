/*
 * Runs once per job interface, giving every property a distinct value and reading each one back to
 * check it survived.
 */
namespace RobotOM.Tests
{
    using System;
    using System.Linq;
    using RobotOM.Stubs;
    using Xunit;

    public class JobTests
    {
        /// <summary>
        /// Every property of a job's interface, set through its setter (or put by the host side,
        /// for results the caller only reads), reads back its own value and no other's.
        /// </summary>
        [Theory]
        [InlineData(typeof(IRDimMembParamsBS59))]
        [InlineData(typeof(IRDimMembParamsBS59_2000))]
        [InlineData(typeof(IRDimCodeResNZS34_1))]
        [InlineData(typeof(IRDimCodeResLRFD))]
        public void EveryPropertyReadsBackItsOwnValue(Type type)
        {
            // Create is generic, and the property types are only known at run time, so it is
            // closed over each type through MakeGenericMethod.
            var create = typeof(DispatchServer).GetMethod(nameof(DispatchServer.Create));
            object server = create.MakeGenericMethod(type).Invoke(null, null);
            var properties = type.GetProperties();
            // Values are derived from the property index so that no two are equal. Index 3 gives
            // 3.5 for a double or 4 for an int, and any other type gets its own fresh proxy.
            var values = properties.Select((p, i) =>
                p.PropertyType == typeof(double) ? i + 0.5 :
                p.PropertyType == typeof(int) ? (object)(i + 1) :
                create.MakeGenericMethod(p.PropertyType).Invoke(null, null)).ToArray();

            // All values are written before any is read, so two properties stored under one DispId
            // would overwrite each other and fail the second loop.
            for (int i = 0; i < properties.Length; i++)
            {
                if (properties[i].CanWrite)
                {
                    properties[i].SetValue(server, values[i]);
                }
                else
                {
                    DispatchServer.Put(server, properties[i].Name, values[i]);
                }
            }

            for (int i = 0; i < properties.Length; i++)
            {
                object read = properties[i].GetValue(server);
                // A proxy has to come back as the very object that was stored, so interface values
                // are compared by reference. Numbers are compared by value.
                if (properties[i].PropertyType.IsInterface)
                {
                    Assert.Same(values[i], read);
                }
                else
                {
                    Assert.Equal(values[i], read);
                }
            }
        }
    }
}
