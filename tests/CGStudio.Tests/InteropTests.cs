/*
 * For each of three COM interop assemblies, checks that every public instance method declared on
 * an imported class implements some interface member. Any method that does not is reported as type
 * and method name.
 */
using System;
using System.Linq;
using System.Reflection;
using MPLATFORMLib;
using Xunit;

namespace CGStudio.Tests
{
    public class ComClassTests
    {
        /// <summary>
        /// Each type is only a way to reach its assembly; the test scans every type in that
        /// assembly.
        /// </summary>
        public static TheoryData<Type> InteropAssemblies =>
            new TheoryData<Type> { typeof(MFileClass), typeof(MGPLAYOUTLib.CoMGPlayerClass), typeof(MGDECKLINKLib.CoDeckLinkSinkClass) };

        [Theory]
        [MemberData(nameof(InteropAssemblies))]
        public void EveryComClassMemberImplementsAnInterfaceMember(Type typeInAssembly)
        {
            // For each imported class, targets holds the methods that implement any of its
            // interfaces; declared public methods missing from that list are collected.
            var unreachable = (
                from type in typeInAssembly.Assembly.GetTypes()
                where type.IsClass && type.IsImport
                let targets = type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).ToList()
                from method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                where !targets.Contains(method)
                select type.Name + "." + method.Name).ToList();

            Assert.False(unreachable.Any(), "No interface member: " + string.Join(", ", unreachable));
        }
    }
}
