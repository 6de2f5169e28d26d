/*
 * Declares .NET views of a COM drawing control's automation objects, so managed code can call
 * objects the control creates; the interfaces hold no state, and every call crosses into the COM
 * server through a runtime-callable wrapper. Collection interfaces pair a DISPID_NEWENUM
 * enumerator, which foreach reaches through a custom marshaler, with an Item method that returns a
 * typed wrapper for one element. Interfaces deriving from IChemDrawObject redeclare its Delete,
 * GetObjectTag and MakeObjectTag ahead of their own methods, because vtable slots follow
 * declaration order. Coclass interfaces reuse their default interface's GUID and add nothing.
 */
namespace Interop.ChemDrawControlConst11
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport means the runtime never implements this interface itself. A reference to it is a
    /// wrapper around a COM object, and a cast to it becomes a QueryInterface call for this GUID.
    /// There is no InterfaceType attribute, so the interface is treated as dual and calls bind
    /// early through vtable slots that follow declaration order after IDispatch's methods.
    /// GetEnumerator and Item must therefore keep this order. DefaultMember names Item for
    /// late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE1EA86E-C241-43B1-892B-F5771CA47928")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawSGComponents : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The control hands back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. A foreach over this
        /// interface type therefore yields elements typed as object, and each needs a cast to
        /// SGComponent. The new modifier hides IEnumerable.GetEnumerator so that this COM slot is
        /// the one bound. FRestricted hides the member from scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the collection's default member. The index goes in by value,
        /// and the returned interface pointer comes back wrapped as SGComponent. The control sets
        /// the valid range and the base of the index. An index it rejects surfaces as an exception,
        /// because without PreserveSig a failing HRESULT is turned into one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SGComponent Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Same collection shape as IChemDrawSGComponents, differing only in GUID and in Item's element
    /// type. Adding a member anywhere other than after Item would shift the slot that existing
    /// calls use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2214F33B-47B7-4CD8-AC4D-0906F3719D70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawSGProperties : System.Collections.IEnumerable
    {
        /// <summary>
        /// Elements come out as object. A cast to SGProperty asks the control for that interface
        /// and throws InvalidCastException if the element does not expose it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The result is typed as SGProperty, whose CoClass attribute points at SGPropertyClass.
        /// Through it the caller reaches Delete and the tag methods as IChemDrawSGProperty
        /// redeclares them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SGProperty Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Has no enumerator and no Item. Its single method takes VARIANTs, so the kinds of setting it
    /// accepts are decided by the control at run time and are not visible in this declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6AFCFA13-5595-49A9-8661-8013BF5FC1B7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawSettings
    {
        /// <summary>
        /// UnmanagedType.Struct on object marshals each argument as a VARIANT whose type follows
        /// the managed value: an int becomes VT_I4, a string VT_BSTR, a bool VT_BOOL and null
        /// VT_EMPTY. Nothing on the managed side checks which dataType values fit which newVal. A
        /// pair the control refuses comes back as an exception from the failed HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void ApplySettings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dataType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
    }
    
    /// <summary>
    /// Derives from IChemDrawObject, but COM interop builds an interface's vtable only from the
    /// members that interface declares itself. The three base members are therefore redeclared with
    /// new and the same DispIds before GetPoint and SetPoint. Dropping or reordering them would
    /// move GetPoint into a different slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("380714EE-CEC4-43C7-9D98-0CA296E19AD3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawSpline : Interop.ChemDrawControlConst11.IChemDrawObject
    {
        /// <summary>
        /// First slot after IDispatch's methods. DispId 19 matches the base declaration, so
        /// late-bound callers reach the same member whichever interface they start from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();

        /// <summary>
        /// The name is converted to a BSTR for the duration of the call, and a null string goes
        /// across as a null BSTR. If the control returns no pointer, the caller gets null rather
        /// than a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// duplicatesAllowed has no MarshalAs. In a COM interface method a bool therefore travels
        /// as a VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
        
        /// <summary>
        /// Point here is the empty interop interface declared in this namespace, not
        /// System.Drawing.Point. Code that also imports System.Drawing has to qualify the name. The
        /// index base and range come from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Point GetPoint([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Passes newVal as an interface pointer for the point at index. Point declares no members,
        /// so GetPoint and SetPoint are the only methods on this interface that touch the spline's
        /// points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void SetPoint([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point newVal);
    }
    
    /// <summary>
    /// Collection of splines, with the same enumerator-then-Item slot order as
    /// IChemDrawSGComponents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("272423F1-2909-4340-8870-7062530ADD05")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawSplines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration goes through the IEnumVARIANT marshaler. Each yielded object needs a cast to
        /// Spline before IChemDrawSpline members can be called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the element typed as Spline, the coclass interface that inherits
        /// IChemDrawSpline. GetPoint, SetPoint and the redeclared base members can be called on the
        /// result without a further cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spline Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Declares nothing beyond the redeclared base members, yet it still needs them. Without the
    /// redeclarations, this interface's vtable would list no methods after IDispatch's, and
    /// early-bound calls through it would have no slot to use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE1B4CE5-BCBE-4F51-850E-F564C67DE840")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawStoichiometryGrid : Interop.ChemDrawControlConst11.IChemDrawObject
    {
        /// <summary>
        /// new is required because this member has the same signature as the inherited
        /// IChemDrawObject.Delete and hides it. The DispId stays 19 so that late binding resolves
        /// the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();

        /// <summary>
        /// Looks up a tag by name. The managed string becomes a BSTR only for this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Marked new so that a call through a StoichiometryGrid reference binds to this
        /// interface's own slot rather than to the slot declared on IChemDrawObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Collection of stoichiometry grids. GetEnumerator takes the first slot and Item the second.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("27109627-9196-4F73-8D89-15FC8B9C9592")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawStoichiometryGrids : System.Collections.IEnumerable
    {

        /// <summary>
        /// DISPID_NEWENUM enumerator. Elements need a cast to StoichiometryGrid, and that cast
        /// becomes a QueryInterface call on the element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one grid typed as StoichiometryGrid. Index rules and failure on a bad index come
        /// from the control and reach the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StoichiometryGrid Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Symbol object whose vtable holds just the three redeclared IChemDrawObject members, in the
    /// base order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0C9366BF-36BB-4303-86FA-866657FF891D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawSymbol : Interop.ChemDrawControlConst11.IChemDrawObject
    {

        /// <summary>
        /// DispId 19, the same as the base Delete. After this call the wrapper still exists on the
        /// managed side; what further calls on it do is up to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();

        /// <summary>
        /// Name passed as a BSTR. A tag that cannot be found yields whatever the control returns,
        /// either null or an exception from a failed HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The two inputs go in by value. The tag comes back wrapped as IChemDrawObjectTag, which
        /// declares no members here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Collection of symbols, in the same two-slot layout as the other collections in this
    /// namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D44C587D-2434-46B8-8B76-C309A2632456")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawSymbols : System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted DISPID_NEWENUM member, wrapped into an IEnumerator by the custom marshaler.
        /// Yielded objects need a cast to Symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member returning one element as Symbol. Its CoClass attribute points at
        /// SymbolClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Symbol Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Does not derive from IChemDrawObject, so a lane has no Delete or tag methods through this
    /// interface. AddSpot is its first vtable slot after IDispatch's methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9EEAA3CF-C409-4B36-86B6-28FE7BACD504")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTLCLane
    {
        /// <summary>
        /// The new spot comes back through the ref argument rather than as a return value. With In,
        /// Out and UnmanagedType.Interface, the variable's current pointer goes in and the
        /// control's pointer is written back. Callers pass a local, which may be null and is then
        /// sent as a null pointer, and read it after the call. Any earlier value in that variable
        /// is replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddSpot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TLCSpot retval);
    }
    
    /// <summary>
    /// Collection of lanes, with the enumerator in the first slot and Item in the second.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BEDEA86E-C241-43B1-892B-F5771CA47928")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawTLCLanes : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator reached by foreach. Each element needs a cast to TLCLane before AddSpot can
        /// be called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one lane typed as TLCLane, whose CoClass attribute points at TLCLaneClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TLCLane Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Plate object. It redeclares the three base members and adds AddLane, so a plate is filled by
    /// calling AddLane on the plate and then AddSpot on each lane it returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AEBB4CE5-BCBE-4F51-850E-F564C67DE840")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTLCPlate : Interop.ChemDrawControlConst11.IChemDrawObject
    {
        /// <summary>
        /// Redeclared base Delete, kept in the first slot so that AddLane stays in the fourth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();
        
        /// <summary>
        /// Tag lookup by name, with the same DispId and BSTR marshalling as the base member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Tag creation, redeclared so that it occupies the third slot of this interface's vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
        
        /// <summary>
        /// Like AddSpot, this uses an in-out interface reference. Pass a TLCLane variable, which
        /// may be null, and it holds the new lane once the call returns. A failure throws before
        /// the variable is updated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddLane([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TLCLane retval);
    }
    
    /// <summary>
    /// Collection of plates, laid out as GetEnumerator and then Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("27609627-9196-4F73-8D89-15FC8B9C9592")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawTLCPlates : System.Collections.IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM enumerator. Yielded elements need a cast to TLCPlate before AddLane can
        /// be called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one plate typed as TLCPlate, with the index rules set by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TLCPlate Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Collection of spots. It has the same shape as the lane and plate collections and exposes no
    /// method for adding spots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2224F33B-47B7-4CD8-AC4D-0906F3719D70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawTLCSpots : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator over the spots. Each element can be cast to TLCSpot, which declares no
        /// members in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one spot typed as TLCSpot. The index travels in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TLCSpot Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Table object. After the three redeclared base members, the row and column methods follow in
    /// the order AddRow, AddColumn, DeleteRow, DeleteColumn, and that order fixes their vtable
    /// slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6812BB8-208C-4B0E-8393-EFE017B66A8E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTable : Interop.ChemDrawControlConst11.IChemDrawObject
    {
        /// <summary>
        /// Redeclared base Delete with DispId 19. It removes the whole table; individual rows and
        /// columns are removed by DeleteRow and DeleteColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();
        
        /// <summary>
        /// Tag lookup, redeclared so that the table's vtable begins with the base members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Tag creation. duplicatesAllowed is sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
        
        /// <summary>
        /// The row number is passed by value. Where numbering starts, and what happens for a number
        /// outside the table, are decided by the control and reported as an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void AddRow([System.Runtime.InteropServices.In()] int newRowNum);
        
        /// <summary>
        /// The column counterpart of AddRow, with the same by-value int and the same reliance on
        /// the control's numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void AddColumn([System.Runtime.InteropServices.In()] int newColumnNum);
        
        /// <summary>
        /// Removes the row with that number. Row numbers after it may change, so a loop deleting
        /// several rows has to allow for that shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void DeleteRow([System.Runtime.InteropServices.In()] int rowNum);
        
        /// <summary>
        /// Removes the column with that number. Its DispId of 105 is the last in the table's run of
        /// 102 to 105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void DeleteColumn([System.Runtime.InteropServices.In()] int columnNum);
    }
    
    /// <summary>
    /// Collection of tables, with GetEnumerator in the first slot and Item in the second.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("80C78566-D4BF-460E-B055-4728877FB30E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawTables : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator through the IEnumVARIANT marshaler. Each element needs a cast to Table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one element typed as Table. Table carries no CoClass attribute, so `new Table()`
        /// does not compile, and tables are obtained only from calls such as this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Text object. It declares nothing beyond the redeclared IChemDrawObject members, kept in the
    /// base order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FD6C48D5-3BF1-453B-A0F5-F0F1D236F850")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawText : Interop.ChemDrawControlConst11.IChemDrawObject
    {
        /// <summary>
        /// Redeclared base Delete with the same DispId of 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();
        
        /// <summary>
        /// Tag lookup by name. The string is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Tag creation, with the name and duplicatesAllowed both passed in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Collection of text styles. Its element type is Style, which declares no members in this
    /// namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B27DB485-6C90-45D2-82C1-6D2F55D73654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawTextStyles : System.Collections.IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM enumerator. Yielded objects need a cast to Style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one style as an interface wrapper. Its index rules come from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Style Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Collection of text objects, laid out as enumerator and then Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D156092E-1412-458C-BD6A-2CC171B56E63")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemDrawTexts : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator over the texts. Elements can be cast to Caption, which inherits
        /// IChemDrawText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one element typed as Caption. Caption has no CoClass attribute, so it cannot be
        /// created with new and comes only from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Caption Item([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Menu bar collection. Unlike the drawing collections, its Item takes a short and returns an
    /// untyped IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("86BE5C00-1B92-11D0-87CF-0020AFD1F1AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IChemOfficeMenuBars : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same restricted DISPID_NEWENUM pattern. Yielded elements are plain objects with no
        /// interface declared for them in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is a 16-bit short, so no value above 32767 can be passed. The result is
        /// marshaled as IDispatch and typed as object, so the caller has to call it late-bound, for
        /// example through dynamic, or cast it to an interface it knows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.In()] short index);
    }
    
    /// <summary>
    /// Menu item with a single early-bound method. Its first vtable slot after IDispatch's methods
    /// is Execute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("86BE5C0A-1B92-11D0-87CF-0020AFD1F1AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemOfficeMenuItem
    {
        /// <summary>
        /// DispId 8. It takes no arguments and returns nothing, so success shows only as the
        /// absence of an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Execute();
    }
    
    /// <summary>
    /// Base of the drawing objects. Only the members that the derived interfaces redeclare are
    /// declared here, with the same DispIds and marshalling.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A11857FF-3E82-477A-8239-A1B1E2633015")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawObject
    {
        /// <summary>
        /// Removes the object from the drawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Delete();

        /// <summary>
        /// Returns the object's tag of that name. The name is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Adds a tag of that name to the object, or returns the existing one as the control decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Tag attached to a drawing object, returned by GetObjectTag and MakeObjectTag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5DC02F70-6F96-42ED-91E6-7F788C1A84B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawObjectTag
    {
    }

    /// <summary>
    /// Structure-group property. It only redeclares the base object members, in base order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("970ED10B-5202-4107-99AC-B7C201CAB3FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawSGProperty : Interop.ChemDrawControlConst11.IChemDrawObject
    {
        /// <summary>
        /// First of the three redeclared members. Without it, and the two after it, this
        /// interface's own vtable would have no entries after IDispatch's methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Delete();

        /// <summary>
        /// Tag lookup in the second slot, with the same BSTR marshalling as the base member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Tag creation in the third slot. The returned IChemDrawObjectTag declares no members
        /// here, so the caller can pass it along but not inspect it through this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Structure-group component, an item of SGComponents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("121825FB-9A23-47AA-9692-C62E79F89E8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SGComponent
    {
    }

    /// <summary>
    /// Control point of a spline, read by GetPoint and written by SetPoint.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD29FF92-5268-4DFB-8DEB-A50D9620B4BD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Point
    {
    }

    /// <summary>
    /// Text style, an item of Styles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("072C633E-754F-41C8-B8E2-A2A2C2DA37B0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Style
    {
    }

    /// <summary>
    /// Spot in a TLC lane, made by AddSpot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C44349ED-4CF1-4BAB-8456-C287C0252DA5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface TLCSpot
    {
    }

    /// <summary>
    /// Coclass interface of SGComponentsClass over its default interface IChemDrawSGComponents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE1EA86E-C241-43B1-892B-F5771CA47928")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SGComponentsClass))]
    public interface SGComponents : Interop.ChemDrawControlConst11.IChemDrawSGComponents
    {
    }

    /// <summary>
    /// Coclass interface of SGPropertiesClass over its default interface IChemDrawSGProperties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2214F33B-47B7-4CD8-AC4D-0906F3719D70")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SGPropertiesClass))]
    public interface SGProperties : Interop.ChemDrawControlConst11.IChemDrawSGProperties
    {
    }

    /// <summary>
    /// Coclass interface of SGPropertyClass over its default interface IChemDrawSGProperty.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("970ED10B-5202-4107-99AC-B7C201CAB3FC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SGPropertyClass))]
    public interface SGProperty : Interop.ChemDrawControlConst11.IChemDrawSGProperty
    {
    }

    /// <summary>
    /// Coclass interface of SettingsClass over its default interface IChemDrawSettings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6AFCFA13-5595-49A9-8661-8013BF5FC1B7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SettingsClass))]
    public interface Settings : Interop.ChemDrawControlConst11.IChemDrawSettings
    {
    }

    /// <summary>
    /// Coclass interface of SplineClass over its default interface IChemDrawSpline.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("380714EE-CEC4-43C7-9D98-0CA296E19AD3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SplineClass))]
    public interface Spline : Interop.ChemDrawControlConst11.IChemDrawSpline
    {
    }

    /// <summary>
    /// Coclass interface of SplinesClass over its default interface IChemDrawSplines.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("272423F1-2909-4340-8870-7062530ADD05")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SplinesClass))]
    public interface Splines : Interop.ChemDrawControlConst11.IChemDrawSplines
    {
    }

    /// <summary>
    /// Coclass interface of StoichiometryGridClass over its default interface IChemDrawStoichiometryGrid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE1B4CE5-BCBE-4F51-850E-F564C67DE840")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(StoichiometryGridClass))]
    public interface StoichiometryGrid : Interop.ChemDrawControlConst11.IChemDrawStoichiometryGrid
    {
    }

    /// <summary>
    /// Coclass interface of StoichiometryGridsClass over its default interface IChemDrawStoichiometryGrids.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("27109627-9196-4F73-8D89-15FC8B9C9592")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(StoichiometryGridsClass))]
    public interface StoichiometryGrids : Interop.ChemDrawControlConst11.IChemDrawStoichiometryGrids
    {
    }

    /// <summary>
    /// Coclass interface of StylesClass over its default interface IChemDrawTextStyles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B27DB485-6C90-45D2-82C1-6D2F55D73654")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(StylesClass))]
    public interface Styles : Interop.ChemDrawControlConst11.IChemDrawTextStyles
    {
    }

    /// <summary>
    /// Coclass interface of SymbolClass over its default interface IChemDrawSymbol.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0C9366BF-36BB-4303-86FA-866657FF891D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SymbolClass))]
    public interface Symbol : Interop.ChemDrawControlConst11.IChemDrawSymbol
    {
    }

    /// <summary>
    /// Coclass interface of SymbolsClass over its default interface IChemDrawSymbols.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D44C587D-2434-46B8-8B76-C309A2632456")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SymbolsClass))]
    public interface Symbols : Interop.ChemDrawControlConst11.IChemDrawSymbols
    {
    }

    /// <summary>
    /// Coclass interface of TLCLaneClass over its default interface IChemDrawTLCLane.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9EEAA3CF-C409-4B36-86B6-28FE7BACD504")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TLCLaneClass))]
    public interface TLCLane : Interop.ChemDrawControlConst11.IChemDrawTLCLane
    {
    }

    /// <summary>
    /// Coclass interface of TLCLanesClass over its default interface IChemDrawTLCLanes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BEDEA86E-C241-43B1-892B-F5771CA47928")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TLCLanesClass))]
    public interface TLCLanes : Interop.ChemDrawControlConst11.IChemDrawTLCLanes
    {
    }

    /// <summary>
    /// Coclass interface of TLCPlateClass over its default interface IChemDrawTLCPlate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AEBB4CE5-BCBE-4F51-850E-F564C67DE840")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TLCPlateClass))]
    public interface TLCPlate : Interop.ChemDrawControlConst11.IChemDrawTLCPlate
    {
    }

    /// <summary>
    /// Coclass interface of TLCPlatesClass over its default interface IChemDrawTLCPlates.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("27609627-9196-4F73-8D89-15FC8B9C9592")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TLCPlatesClass))]
    public interface TLCPlates : Interop.ChemDrawControlConst11.IChemDrawTLCPlates
    {
    }

    /// <summary>
    /// Coclass interface of TLCSpotsClass over its default interface IChemDrawTLCSpots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2224F33B-47B7-4CD8-AC4D-0906F3719D70")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TLCSpotsClass))]
    public interface TLCSpots : Interop.ChemDrawControlConst11.IChemDrawTLCSpots
    {
    }

    /// <summary>
    /// Type that the control hands out for IChemDrawTable. No class wraps it, so it names no
    /// coclass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6812BB8-208C-4B0E-8393-EFE017B66A8E")]
    public interface Table : Interop.ChemDrawControlConst11.IChemDrawTable
    {
    }

    /// <summary>
    /// Type that the control hands out for IChemDrawText. No class wraps it, so it names no
    /// coclass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FD6C48D5-3BF1-453B-A0F5-F0F1D236F850")]
    public interface Caption : Interop.ChemDrawControlConst11.IChemDrawText
    {
    }
}
