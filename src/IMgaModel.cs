/*
 * Declares the managed view of a COM interface for a model object, so .NET code can call the
 * object through COM interop. The runtime supplies every member, and each call crosses the interop
 * boundary. Strings are marshalled as BSTR, object values as VARIANT, and interface-typed
 * arguments as interface pointers. Members that take an argument but behave like properties appear
 * as paired get_ and set_ methods sharing one DispId. Parameterless ones appear as C# properties.
 * The interface extends IMgaFCO, and the order of its members fixes the vtable layout that
 * early-bound callers rely on.
 */
namespace GmeLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// GuidAttribute holds the interface identifier. Casting a COM object's runtime wrapper to
    /// IMgaModel makes the runtime call QueryInterface with it, and the cast throws
    /// InvalidCastException if the object does not answer. ComImport tells the runtime that the COM
    /// object implements the members below, so their declaration order fixes the vtable slots used
    /// by early-bound calls. Inserting, removing or reordering a member shifts every slot after it.
    /// </summary>
    [GuidAttribute("270B4F9A-B17C-11D3-9AD1-00AA00B6FE26")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaModel : IMgaFCO {
        /// <summary>
        /// TypeLibType marks the interface as dual and dispatchable, so each DispId must keep
        /// its value for callers that bind by DispId.
        /// </summary>
        [DispId(1610743808)]
        int Status {
            // No member declares PreserveSig, so each call's HRESULT is hidden. A failing HRESULT
            // is turned into a managed exception, and the native out value becomes the return
            // value, as with the int Status here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// In COM interface methods a bool is marshalled as VARIANT_BOOL by default, so true and
        /// false cross the boundary as the 16-bit values -1 and 0 rather than as a 4-byte BOOL.
        /// </summary>
        [DispId(1610743809)]
        bool IsWritable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so ID cannot be assigned from managed code; the marshaller
        /// copies the returned BSTR into a managed string.
        /// </summary>
        [DispId(1610743810)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743810)]
            get;
        }
        
        [DispId(1610743811)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743811)]
            get;
            // Getter and setter carry the same DispId because a dual COM property is one dispatch
            // member with separate get and put entries; a late-bound caller reaches both through
            // that single number.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743811)]
            set;
        }
        
        [DispId(1610743813)]
        IMgaMetaBase MetaBase {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743813)]
            get;
        }
        
        /// <summary>
        /// objtype_enum crosses the boundary as its underlying integer, so a value the enum does
        /// not name still arrives and is not rejected at this level.
        /// </summary>
        [DispId(1610743814)]
        objtype_enum ObjType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }
        
        [DispId(1610743815)]
        IMgaProject Project {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743815)]
            get;
        }
        
        [DispId(1610743816)]
        IMgaTerritory Territory {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743816)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the compiled indexer to IsEqual. C# callers write model[other] to
        /// get the bool, while other languages and late binding see a parameterized IsEqual
        /// property.
        /// </summary>
        [IndexerName("IsEqual")]
        [DispId(1610743817)]
        bool this[[In()] [MarshalAs(UnmanagedType.Interface)] IMgaObject o] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
        }
        
        /// <summary>
        /// Both results come back through out parameters, and C# still requires the caller to
        /// supply a variable for ObjType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void GetParent([MarshalAs(UnmanagedType.Interface)] out IMgaObject pVal, [Optional()] [DefaultParameterValue(objtype_enum.OBJTYPE_NULL)] out objtype_enum ObjType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void CheckProject([In()] [MarshalAs(UnmanagedType.Interface)] IMgaProject Project);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void DestroyObject();
        
        /// <summary>
        /// C# copies the default value into each call site, so model.Open() sends OPEN_READ;
        /// changing the default here affects only callers compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void Open([In()] openmode mode = openmode.OPEN_READ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void Close();
        
        /// <summary>
        /// userdata may be any managed value the marshaller can turn into a VARIANT, such as an int
        /// or a string; CurrentAssociation below returns a VARIANT converted back to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Associate([In()] [MarshalAs(UnmanagedType.Struct)] object userdata);
        
        [DispId(1610743824)]
        object CurrentAssociation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1610743824)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void SendEvent([In()] int mask);
        
        /// <summary>
        /// RelID is read and written through one DispId, and the setter sends its value in one
        /// direction only.
        /// </summary>
        [DispId(1610743826)]
        int RelID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743826)]
            set;
        }
        
        [DispId(1610743828)]
        bool IsLibObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            get;
        }
        
        /// <summary>
        /// Check and CheckTree return nothing, so any failure HRESULT reaches managed callers only
        /// as a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Check();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void CheckTree();
        
        [DispId(1610743831)]
        bool Exempt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743831)]
            set;
        }
        
        /// <summary>
        /// The runtime wraps the returned collection pointer, and each read of the property makes a
        /// new COM call rather than reusing an earlier result.
        /// </summary>
        [DispId(1610743833)]
        IMgaObjects ChildObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743833)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property with an argument, so this parameterized COM property
        /// appears as a get_ method marked SpecialName and is called as
        /// model.get_ChildObjectByRelID(id).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743834)]
        IMgaObject get_ChildObjectByRelID([In()] int RelID);
        
        /// <summary>
        /// path is passed as a BSTR, and a null string is sent as a null BSTR pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743835)]
        IMgaObject get_ObjectByPath([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        [DispId(1610809344)]
        IMgaMetaFCO meta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809344)]
            get;
        }
        
        [DispId(1610809345)]
        IMgaMetaRole MetaRole {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809345)]
            get;
        }
        
        [DispId(1610809346)]
        IMgaModel ParentModel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809346)]
            get;
        }
        
        [DispId(1610809347)]
        IMgaFolder ParentFolder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809347)]
            get;
        }
        
        [DispId(1610809348)]
        IMgaParts Parts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809348)]
            get;
        }
        
        /// <summary>
        /// get_Part and get_PartByMetaPart are parameterized getters with no setter, so parts can
        /// be looked up through them but not assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809349)]
        IMgaPart get_Part([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaAspect asp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        IMgaPart get_PartByMetaPart([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaPart Part);
        
        [DispId(1610809351)]
        IMgaAttributes Attributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809351)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809352)]
        IMgaAttribute get_Attribute([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute meta);
        
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound caller that invokes the object
        /// itself with a name argument reaches this getter and its setter below. The VARIANT result
        /// is unwrapped into object, so callers must cast it to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0)]
        object get_AttributeByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The setter shares DispId 0 with the getter. pVal is converted to a VARIANT before the
        /// call; for example, a double becomes a VT_R8 value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        void set_AttributeByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Each typed pair below shares one DispId between get_ and set_. StrAttrByName,
        /// IntAttrByName, FloatAttrByName, BoolAttrByName and RefAttrByName therefore each form a
        /// single named property keyed by a string, without the casts the VARIANT form needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809355)]
        string get_StrAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809355)]
        void set_StrAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809357)]
        int get_IntAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809357)]
        void set_IntAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809359)]
        double get_FloatAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809359)]
        void set_FloatAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] double pVal);
        
        /// <summary>
        /// The bool value crosses as VARIANT_BOOL in both the getter and the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809361)]
        bool get_BoolAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809361)]
        void set_BoolAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool pVal);
        
        /// <summary>
        /// RefAttrByName carries an IMgaFCO interface pointer instead of a scalar value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809363)]
        IMgaFCO get_RefAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610809363)]
        void set_RefAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO pVal);
        
        /// <summary>
        /// ClearAttrByName is an ordinary method without SpecialName, so it belongs to no property
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void ClearAttrByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1344)]
        IMgaRegNode get_RegistryNode([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// virtuals defaults to false at the call site, so get_Registry() sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1345)]
        IMgaRegNodes get_Registry([In()] bool virtuals = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1346)]
        string get_RegistryValue([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// set_RegistryValue shares DispId 1346 with get_RegistryValue, making path the index of
        /// one string-valued property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1346)]
        void set_RegistryValue([In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// includemeta has no default, so every caller must state its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1348)]
        IMgaConstraints get_Constraints([In()] bool includemeta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1349)]
        void AddConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IMgaConstraint constraint);
        
        /// <summary>
        /// The new constraint comes back only through nconstraint. Because the HRESULT is hidden, a
        /// failed call throws instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1350)]
        void DefineConstraint([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int mask, [In()] [MarshalAs(UnmanagedType.BStr)] string expr, [MarshalAs(UnmanagedType.Interface)] out IMgaConstraint nconstraint);
        
        [DispId(1610809373)]
        IMgaFCO DerivedFrom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809373)]
            get;
        }
        
        [DispId(1610809374)]
        IMgaFCOs DerivedObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809374)]
            get;
        }
        
        [DispId(1610809375)]
        IMgaFCO Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809375)]
            get;
        }
        
        [DispId(1610809376)]
        IMgaFCO BaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809376)]
            get;
        }
        
        [DispId(1610809377)]
        IMgaFCO ArcheType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809377)]
            get;
        }
        
        [DispId(1610809378)]
        bool IsInstance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809378)]
            get;
        }
        
        [DispId(1610809379)]
        bool IsPrimaryDerived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809379)]
            get;
        }
        
        /// <summary>
        /// instance is marshalled as VARIANT_BOOL and has no default, so the caller chooses it on
        /// every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        void AttachToArcheType([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO newtype, [In()] bool instance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void DetachFromArcheType();
        
        /// <summary>
        /// abspath is passed by ref in both directions. C# requires it to be assigned before the
        /// call, the current string is sent as a BSTR, and afterwards the variable holds whatever
        /// string comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        void GetAbsMetaPath([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string abspath);
        
        /// <summary>
        /// refs defaults to null, which is sent as a null interface pointer when the caller omits
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void GetRelMetaPath([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO begfco, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string relpath, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs refs = null);
        
        [DispId(1610809384)]
        IMgaConnPoints PartOfConns {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809384)]
            get;
        }
        
        [DispId(1610809385)]
        IMgaFCOs MemberOfSets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809385)]
            get;
        }
        
        [DispId(1610809386)]
        IMgaFCOs ReferencedBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809386)]
            get;
        }
        
        /// <summary>
        /// pVal is passed by reference in both directions, so the caller's collection pointer goes
        /// in and the variable may refer to a different collection afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void CreateCollection([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IMgaFCOs pVal);
        
        [DispId(1610809388)]
        IMgaFCO RootFCO {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809388)]
            get;
        }
        
        /// <summary>
        /// The created child comes back only through newobj, since the method itself returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void CreateChildObject([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaRole meta, [MarshalAs(UnmanagedType.Interface)] out IMgaFCO newobj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        void DeriveChildObject([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO @base, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaRole Role, [In()] bool instance, [MarshalAs(UnmanagedType.Interface)] out IMgaFCO newobj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874882)]
        IMgaFCO get_ChildDerivedFrom([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO baseobj);
        
        /// <summary>
        /// filter is passed as an unsigned 32-bit value, so its full range maps without sign
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874883)]
        IMgaParts get_AspectParts([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaAspect asp, [In()] uint filter);
        
        /// <summary>
        /// Five interface pointers go in, and the new connection comes back through newobj.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        void CreateSimpleConn([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaRole meta, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO src, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO dst, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs srcrefs, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs dstrefs, [MarshalAs(UnmanagedType.Interface)] out IMgaFCO newobj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        void CreateReference([In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaRole meta, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO target, [MarshalAs(UnmanagedType.Interface)] out IMgaFCO newobj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        void AddInternalConnections([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs inobjs, [MarshalAs(UnmanagedType.Interface)] out IMgaFCOs outobjs);
        
        /// <summary>
        /// MoveFCOs and CopyFCOs have the same signature, and each returns its resulting set
        /// through objs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1361)]
        void MoveFCOs([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs to_copy, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaRoles destroles, [MarshalAs(UnmanagedType.Interface)] out IMgaFCOs objs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1362)]
        void CopyFCOs([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs to_move, [In()] [MarshalAs(UnmanagedType.Interface)] IMgaMetaRoles destroles, [MarshalAs(UnmanagedType.Interface)] out IMgaFCOs objs);
        
        [DispId(1363)]
        IMgaFCOs ChildFCOs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1363)]
            get;
        }
        
        /// <summary>
        /// get_ChildFCO takes a name and returns one IMgaFCO, whereas GetChildrenOfKind below
        /// returns a whole set through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1364)]
        IMgaFCO get_ChildFCO([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The result set arrives through returnset rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1365)]
        void GetDescendantFCOs([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFilter filter, [MarshalAs(UnmanagedType.Interface)] out IMgaFCOs returnset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1366)]
        void GetChildrenOfKind([In()] [MarshalAs(UnmanagedType.BStr)] string kindname, [MarshalAs(UnmanagedType.Interface)] out IMgaFCOs returnset);
        
        /// <summary>
        /// ChildRelIDCounter is a read-write int whose getter and setter share DispId 1376.
        /// </summary>
        [DispId(1376)]
        int ChildRelIDCounter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1376)]
            set;
        }
    }
}
