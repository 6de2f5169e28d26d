// The library's jobs break where its declarations break: a member out of its vtable order, a base slot
// that is not redeclared, a DispId or marshaler that differs between a class and its interface, a
// coclass that names the wrong class. These tests read the declarations by reflection.
namespace Interop.ChemDrawControlConst11.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Metadata;
    using System.Reflection.Metadata.Ecma335;
    using System.Reflection.PortableExecutable;
    using System.Runtime.InteropServices;
    using System.Text;
    using Xunit;

    /// <summary>
    /// Reads the interop assembly that declares IChemDrawObject in two ways: through reflection for
    /// types, slots and attributes, and through its raw metadata for parameter rows and marshalling
    /// blobs.
    /// </summary>
    public class DeclarationTests
    {
        private static readonly Type[] Types = typeof(IChemDrawObject).Assembly.GetTypes();

        private static readonly Type[] Classes = Types.Where(t => t.IsClass).ToArray();

        /// <summary>
        /// Opens the assembly file at its Location, so the tests need the assembly loaded from
        /// disk; the reader is shared by every test.
        /// </summary>
        private static readonly MetadataReader Metadata = new PEReader(File.OpenRead(typeof(IChemDrawObject).Assembly.Location)).GetMetadataReader();

        /// <summary>
        /// The members that a type declares itself, in metadata order: the order of the vtable.
        /// </summary>
        private static MethodInfo[] Slots(Type type) =>
            type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).OrderBy(m => m.MetadataToken).ToArray();

        /// <summary>
        /// Null when the member has no DispIdAttribute, which lets a missing DispId compare as a
        /// value.
        /// </summary>
        private static int? DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

        /// <summary>
        /// The metadata rows of a method's parameters; sequence 0 is the return value. Reflection would
        /// load the custom marshaler's assembly to read its MarshalAs, and .NET has none.
        /// </summary>
        private static Parameter[] Rows(MethodInfo method) =>
            Metadata.GetMethodDefinition((MethodDefinitionHandle)MetadataTokens.Handle(method.MetadataToken)).GetParameters().Select(Metadata.GetParameter).ToArray();

        /// <summary>
        /// How the parameters and the return value cross: their types, In, Out and MarshalAs.
        /// </summary>
        private static string Marshalling(MethodInfo method) =>
            string.Join(", ", method.GetParameters().Select(p => p.ParameterType).Append(method.ReturnType)) + " | " +
            string.Join("; ", Rows(method).Select(p => $"{p.SequenceNumber} {p.Attributes} {Convert.ToHexString(Metadata.GetBlobBytes(p.GetMarshallingDescriptor()))}"));

        /// <summary>
        /// Each member of the interface maps to a class member that crosses the same way and has the
        /// interface's DispId; a class member without one passes unless DispIds are required.
        /// </summary>
        private static void AssertMapsLike(Type type, Type contract, bool dispIdsRequired)
        {
            // The map pairs each interface method with the class method that implements it, index
            // by index.
            var map = type.GetInterfaceMap(contract);
            for (var i = 0; i < map.InterfaceMethods.Length; i++)
            {
                // A class method that has a DispId must match the interface's, even when DispIds
                // are not required.
                var given = DispId(map.TargetMethods[i]);
                if (given != null || dispIdsRequired)
                {
                    Assert.Equal(DispId(map.InterfaceMethods[i]), given);
                }
                // Compares the whole Marshalling string, so a different type, In/Out flag or
                // MarshalAs blob on either side fails.
                Assert.Equal(Marshalling(map.InterfaceMethods[i]), Marshalling(map.TargetMethods[i]));
            }
        }

        /// <summary>
        /// Single throws when the type declares no method of that name, or more than one.
        /// </summary>
        private static MethodInfo Slot(Type type, string name) => Slots(type).Single(m => m.Name == name);

        [Fact]
        public void Collections_DeclareTheEnumeratorBeforeTheDefaultItem_AndTheirClassesAgree()
        {
            // A collection interface is one whose own DefaultMemberAttribute names Item; inherited
            // attributes are not counted.
            var collections = Types.Where(t => t.IsInterface && t.GetCustomAttribute<DefaultMemberAttribute>(false)?.MemberName == "Item").ToArray();
            Assert.Equal(12, collections.Length);
            foreach (var collection in collections)
            {
                var slots = Slots(collection);
                // Exactly two declared slots, with the enumerator first, so nothing else may sit
                // in front of Item.
                Assert.Equal(new[] { "GetEnumerator", "Item" }, slots.Select(m => m.Name));
                Assert.Equal(-4, DispId(slots[0]));
                Assert.Equal(TypeLibFuncFlags.FRestricted, slots[0].GetCustomAttribute<TypeLibFuncAttribute>()?.Value);
                // Sequence 0 is the return value's row; its blob starts with the native type byte,
                // followed by the marshaler's type name in ASCII.
                var marshaler = Metadata.GetBlobBytes(Rows(slots[0]).Single(p => p.SequenceNumber == 0).GetMarshallingDescriptor());
                Assert.Equal((byte)UnmanagedType.CustomMarshaler, marshaler[0]);
                Assert.Contains("System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers,", Encoding.ASCII.GetString(marshaler));
                Assert.Equal(0, DispId(slots[1]));
                // Every class implementing the collection must carry the same DispIds on both
                // members.
                foreach (var type in Classes.Where(collection.IsAssignableFrom))
                {
                    AssertMapsLike(type, collection, dispIdsRequired: true);
                }
            }
        }

        [Fact]
        public void DrawingObjects_RedeclareTheBaseSlotsFirst_WithTheBaseDispIdsAndMarshalling()
        {
            // Only interfaces deriving from IChemDrawObject that declare slots of their own are
            // counted; an interface that declares none is left out.
            var derived = Types.Where(t => t.IsInterface && t != typeof(IChemDrawObject) && typeof(IChemDrawObject).IsAssignableFrom(t) && Slots(t).Length > 0).ToArray();
            Assert.Equal(7, derived.Length);
            var baseSlots = Slots(typeof(IChemDrawObject));
            Assert.Equal(new[] { "Delete", "GetObjectTag", "MakeObjectTag" }, baseSlots.Select(m => m.Name));
            foreach (var type in derived)
            {
                var slots = Slots(type);
                // Each derived interface must repeat the three base slots at positions 0..2, with
                // the same names, DispIds and marshalling.
                for (var i = 0; i < baseSlots.Length; i++)
                {
                    Assert.Equal(baseSlots[i].Name, slots[i].Name);
                    Assert.Equal(DispId(baseSlots[i]), DispId(slots[i]));
                    Assert.Equal(Marshalling(baseSlots[i]), Marshalling(slots[i]));
                }
            }
        }

        [Fact]
        public void Settings_PassesBothValuesAsVariants()
        {
            foreach (var type in new[] { typeof(IChemDrawSettings), typeof(SettingsClass) })
            {
                // The interface and the class are checked separately, since either may carry its
                // own MarshalAs.
                var parameters = Slot(type, "ApplySettings").GetParameters();
                Assert.Equal(2, parameters.Length);
                Assert.All(parameters, p => Assert.Equal(UnmanagedType.Struct, p.GetCustomAttribute<MarshalAsAttribute>()?.Value));
            }
        }

        [Fact]
        public void SplinePoints_FollowTheBaseSlots_AndCrossAsInterfaces()
        {
            var slots = Slots(typeof(IChemDrawSpline));
            // Slots 0..2 are the base slots, so GetPoint and SetPoint must sit at 3 and 4.
            Assert.Equal(new[] { "GetPoint", "SetPoint" }, slots.Skip(3).Select(m => m.Name));
            var read = slots[3].ReturnParameter;
            // The second parameter of SetPoint is the new point; the first is the index.
            var write = slots[4].GetParameters()[1];
            Assert.True(read.ParameterType.IsInterface);
            Assert.Equal(read.ParameterType, write.ParameterType);
            Assert.Equal(UnmanagedType.Interface, read.GetCustomAttribute<MarshalAsAttribute>()?.Value);
            Assert.Equal(UnmanagedType.Interface, write.GetCustomAttribute<MarshalAsAttribute>()?.Value);
        }

        [Fact]
        public void TLCPlate_HandsLanesAndSpotsBackThroughInOutRefInterfaces()
        {
            Assert.Equal("AddLane", Slots(typeof(IChemDrawTLCPlate))[3].Name);
            foreach (var method in new[] { Slot(typeof(IChemDrawTLCPlate), "AddLane"), Slot(typeof(IChemDrawTLCLane), "AddSpot") })
            {
                var result = Assert.Single(method.GetParameters());
                // The lane or spot comes back through a by-ref interface marked both In and Out,
                // which is how the example passes null and receives the new object.
                Assert.True(result.ParameterType.IsByRef);
                Assert.True(result.ParameterType.GetElementType().IsInterface);
                Assert.True(result.IsIn && result.IsOut);
                Assert.Equal(UnmanagedType.Interface, result.GetCustomAttribute<MarshalAsAttribute>()?.Value);
            }
        }

        [Fact]
        public void Table_EditsFollowTheBaseSlots_InDispIdOrder()
        {
            var edits = Slots(typeof(IChemDrawTable)).Skip(3).ToArray();
            Assert.Equal(new[] { "AddRow", "AddColumn", "DeleteRow", "DeleteColumn" }, edits.Select(m => m.Name));
            // Declaration order and DispIds 102..105 must agree edit by edit.
            Assert.Equal(new int?[] { 102, 103, 104, 105 }, edits.Select(DispId));
        }

        [Fact]
        public void Menu_BarsTakeAShortIndexAndReturnIDispatch_AndItemsExecute()
        {
            var item = Slot(typeof(IChemOfficeMenuBars), "Item");
            // The bar index is a short; MenuBarCollection forwards it to its int Item.
            Assert.Equal(typeof(short), Assert.Single(item.GetParameters()).ParameterType);
            Assert.Equal(UnmanagedType.IDispatch, item.ReturnParameter.GetCustomAttribute<MarshalAsAttribute>()?.Value);
            Assert.Equal("Execute", Assert.Single(Slots(typeof(IChemOfficeMenuItem))).Name);
        }

        [Fact]
        public void Classes_MapEachInterfaceMemberWithItsDispIdAndMarshalling()
        {
            foreach (var type in Classes)
            {
                // Only interfaces from the same assembly are checked, and a class method without a
                // DispId passes here.
                foreach (var contract in type.GetInterfaces().Where(i => i.Assembly == type.Assembly))
                {
                    AssertMapsLike(type, contract, dispIdsRequired: false);
                }
            }
        }

        [Fact]
        public void Classes_AreComImport_AndNamedByACoclassInterfaceWithItsBaseGuid()
        {
            foreach (var type in Classes)
            {
                Assert.True(type.IsImport, type.Name);
                Assert.Equal(ClassInterfaceType.None, type.GetCustomAttribute<ClassInterfaceAttribute>()?.Value);
                // Exactly one of the class's interfaces carries CoClassAttribute, and it must name
                // this class.
                var coclass = Assert.Single(type.GetInterfaces(), i => i.GetCustomAttribute<CoClassAttribute>() != null);
                Assert.Equal(type, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
                Assert.Equal(DirectBase(coclass).GUID, coclass.GUID);
            }
        }

        [Fact]
        public void Guids_AreUnique_ButForACoclassInterfaceAndTheInterfaceItDerivesFrom()
        {
            // Types with no shared GUID are skipped; a shared GUID is allowed only for a pair in
            // which one interface declares no slots and derives directly from the other.
            foreach (var shared in Types.GroupBy(t => t.GUID).Where(g => g.Count() > 1))
            {
                Assert.Equal(2, shared.Count());
                Assert.Single(shared, t => Slots(t).Length == 0 && shared.Contains(DirectBase(t)));
            }
        }

        private static Type DirectBase(Type type)
        {
            var all = type.GetInterfaces();
            // Drops every interface that another listed interface already inherits. For X deriving
            // from A, which derives from B, X's list {A, B} loses B and leaves A; Single throws
            // when not exactly one is left.
            return all.Except(all.SelectMany(i => i.GetInterfaces())).Single();
        }
    }
}
