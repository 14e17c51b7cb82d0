/*
 * Checks by reflection that every interface in the assembly holding IRDimMembParamsBS59 is
 * ComImport, dual and dispatchable, and carries a Guid attribute.
 */
namespace RobotOM.Tests
{
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class InterfaceTests
    {
        [Fact]
        public void EveryInterfaceIsDualComWithItsOwnGuid()
        {
            var interfaces = typeof(IRDimMembParamsBS59).Assembly.GetTypes().Where(t => t.IsInterface).ToList();

            foreach (var type in interfaces)
            {
                Assert.True(type.IsImport, type.Name + " is not [ComImport]");
                var flags = type.GetCustomAttributes(typeof(TypeLibTypeAttribute), false).Cast<TypeLibTypeAttribute>().Single();
                Assert.Equal(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable, flags.Value);
                Assert.NotNull(type.GetCustomAttributes(typeof(GuidAttribute), false).SingleOrDefault());
            }
            // Groups the interfaces by GUID and turns each group of two or more into a
            // comma-joined list of names, so a failure names the interfaces that collide.
            var shared = interfaces.GroupBy(t => t.GUID).Where(g => g.Count() > 1).Select(g => string.Join(", ", g.Select(t => t.Name)));
            Assert.Empty(shared);
        }
    }
}
