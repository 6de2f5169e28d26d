/*
 * Declares managed wrapper classes for COM coclasses: each class carries a Guid, and every member
 * is extern, so the runtime forwards each call to the underlying COM object and no managed body
 * runs. The collection classes share one shape: Item(int) at DISPID 0 fetches an element, and a
 * restricted GetEnumerator at DISPID -4 feeds foreach. Most single-object classes also implement
 * IChemDrawObject, exposing Delete, GetObjectTag and MakeObjectTag beside their own members. The
 * classes hold no managed fields, so all state and object lifetime stay on the COM side.
 */
namespace Interop.ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, no extra class interface is generated, so callers reach the
    /// object only through the listed interfaces; IEnumerable is listed so C# foreach can use
    /// GetEnumerator.
    /// </summary>
    [Guid("E975D865-D078-4630-88A3-18DD0168568F"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport]
    public class SGComponentsClass : IChemDrawSGComponents, SGComponents, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT that the COM object returns into a managed
        /// IEnumerator; without it foreach could not walk the collection. DISPID -4 is the standard
        /// new-enumerator slot, and FRestricted hides the method from scripting clients, which
        /// enumerate through that DISPID instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DISPID 0 makes Item the default value member, matching DefaultMember("Item") on the
        /// class, so late-bound callers can index the collection directly; the valid index range
        /// and the out-of-range behaviour are set by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern SGComponent Item([In] int index);
    }

    /// <summary>
    /// Follows the same collection pattern as SGComponentsClass, yielding SGProperty elements
    /// through both Item and the enumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("BE354F7C-063D-4DF6-9BB4-CD35BB406888"), DefaultMember("Item"), ComImport]
    public class SGPropertiesClass : IChemDrawSGProperties, SGProperties, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern SGProperty Item([In] int index);
    }

    /// <summary>
    /// Implements IChemDrawObject beside its own interfaces, so the three object-level members
    /// below are reachable through either interface.
    /// </summary>
    [Guid("428BDBB3-035F-45E0-BB5A-ADB6ABED72E2"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SGPropertyClass : IChemDrawSGProperty, SGProperty, IChemDrawObject
    {
        public virtual extern void Delete();
        /// <summary>
        /// The tag name crosses as a BSTR, and the returned tag comes back as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// duplicatesAllowed is passed unchanged to the COM object, which decides what happens when
        /// a tag with the same name already exists.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// FAppObject and FPreDeclId are the type-library flags for an application-level object that
    /// has a predeclared instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId), ComImport, Guid("945773C7-AFFA-4863-B0A7-80820FB9A4F4")]
    public class SettingsClass : IChemDrawSettings, Settings
    {
        /// <summary>
        /// UnmanagedType.Struct sends both object arguments as VARIANTs, so any boxed value or COM
        /// object can be passed; the COM side interprets dataType and checks newVal against it.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern void ApplySettings([In, MarshalAs(UnmanagedType.Struct)] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("D88827FE-3D7F-4FB1-8DF0-D4C16B88868A"), ComImport]
    public class SplineClass : IChemDrawSpline, Spline, IChemDrawObject
    {
        [DispId(0x13)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// GetPoint and SetPoint both take an int index and exchange a Point as an interface
        /// pointer, not as a value copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x66)]
        public virtual extern Point GetPoint([In] int index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        [DispId(0x67)]
        public virtual extern void SetPoint([In] int index, [In, MarshalAs(UnmanagedType.Interface)] Point newVal);
        /// <summary>
        /// These explicit implementations give IChemDrawObject its own extern slots: a call made
        /// through an IChemDrawObject reference binds here, not to the public DispId-tagged members
        /// above, and is forwarded through that interface on the COM object.
        /// </summary>
        extern void IChemDrawObject.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Collection wrapper in the shared pattern; enumeration and Item both yield Spline interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("E21E1302-FC12-481C-961F-E8209DA60D64"), DefaultMember("Item"), ComImport]
    public class SplinesClass : IChemDrawSplines, Splines, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Spline Item([In] int index);
    }

    /// <summary>
    /// Same object-level member layout as SplineClass: public DispId-tagged members plus explicit
    /// IChemDrawObject slots.
    /// </summary>
    [Guid("D06CDB56-BE30-4B5D-AB5D-40CCFCD8623C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StoichiometryGridClass : IChemDrawStoichiometryGrid, StoichiometryGrid, IChemDrawObject
    {
        [DispId(0x13)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Reached only through an IChemDrawObject reference; the public Delete above serves calls
        /// made through the class's own interfaces.
        /// </summary>
        extern void IChemDrawObject.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Collection of StoichiometryGrid elements; the marshaler and the DISPID rules match the other
    /// collection classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("2D568B7B-4086-4C55-BBF0-A0A5B73B086D"), ComImport]
    public class StoichiometryGridsClass : IChemDrawStoichiometryGrids, StoichiometryGrids, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern StoichiometryGrid Item([In] int index);
    }

    /// <summary>
    /// Exposes the IChemDrawTextStyles interface, and its elements are returned as Style.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("CDFA804C-4D18-461C-80E0-BA76DD50E0D6"), ComImport]
    public class StylesClass : IChemDrawTextStyles, Styles, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Style Item([In] int index);
    }

    /// <summary>
    /// Symbol wrapper in the same layout as the spline and grid classes, with no members beyond the
    /// IChemDrawObject set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F4B70E9F-A4CD-4365-A2AA-4DB0B391B691"), ComImport]
    public class SymbolClass : IChemDrawSymbol, Symbol, IChemDrawObject
    {
        [DispId(0x13)]
        public virtual extern void Delete();
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Explicit IChemDrawObject slot, used only when the object is held through that interface.
        /// </summary>
        extern void IChemDrawObject.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Symbols collection; GetEnumerator is hidden from scripting clients by FRestricted but still
    /// drives C# foreach.
    /// </summary>
    [Guid("C4AC3BE3-2D56-4B36-B12D-C723E109BB4D"), ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class SymbolsClass : IChemDrawSymbols, Symbols, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Symbol Item([In] int index);
    }

    /// <summary>
    /// Does not implement IChemDrawObject, so a lane has no Delete or tag members of its own here.
    /// </summary>
    [Guid("587F6ED5-E290-4EAA-97C0-97D3C4F48695"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TLCLaneClass : IChemDrawTLCLane, TLCLane
    {
        /// <summary>
        /// retval is an in/out reference to a TLCSpot interface: the caller's variable goes in, and
        /// whatever the COM side writes into it comes back through the same variable.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern void AddSpot([In, Out, MarshalAs(UnmanagedType.Interface)] ref TLCSpot retval);
    }

    /// <summary>
    /// Lanes collection; Item returns TLCLane interfaces that can in turn be passed to AddSpot.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A4B1D119-B49D-4884-AF0F-D3B50672555F"), DefaultMember("Item")]
    public class TLCLanesClass : IChemDrawTLCLanes, TLCLanes, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern TLCLane Item([In] int index);
    }

    /// <summary>
    /// Combines the IChemDrawObject members with AddLane, the one plate-specific operation declared
    /// here.
    /// </summary>
    [Guid("A1674F3D-2ECA-4A9B-8862-EA56CEB9E377"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TLCPlateClass : IChemDrawTLCPlate, TLCPlate, IChemDrawObject
    {
        [DispId(0x13)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Shares DISPID 0xc9 with TLCLaneClass.AddSpot; because DISPIDs are scoped per interface,
        /// the two do not collide. retval is in/out in the same way.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern void AddLane([In, Out, MarshalAs(UnmanagedType.Interface)] ref TLCLane retval);
        /// <summary>
        /// Explicit IChemDrawObject slots for calls made through that interface on a plate.
        /// </summary>
        extern void IChemDrawObject.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Plates collection in the shared pattern, returning TLCPlate elements.
    /// </summary>
    [Guid("034C23A9-1A3D-42CA-BBD5-BD2EA4C22D47"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class TLCPlatesClass : IChemDrawTLCPlates, TLCPlates, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern TLCPlate Item([In] int index);
    }

    /// <summary>
    /// Spots collection; its elements are the TLCSpot type that AddSpot passes by reference.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("4EA4901D-657F-4849-8CB6-DA1FAABA6917"), ComImport]
    public class TLCSpotsClass : IChemDrawTLCSpots, TLCSpots, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Like the other Item methods, this returns a COM interface wrapper, and the COM object
        /// owns the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern TLCSpot Item([In] int index);
    }
}
