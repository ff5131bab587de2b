/*
 * Declares managed COM interop bindings for two metamodel object kinds, a model and a part, so
 * that .NET code can call a native meta library through dual interfaces reachable both by vtable
 * and by IDispatch. Every member is marked InternalCall and carries a DispId, so the runtime
 * forwards each call to the underlying COM object and runs no managed body. Both interfaces first
 * redeclare the same shared members, in the same order and with the same DispIds, before adding
 * their own. Declaration order in a ComImport interface fixes its slot layout, so reordering or
 * inserting members would route calls to the wrong native methods. Strings cross as BSTRs and
 * object results as COM interface pointers.
 */
namespace GmeLib {
  /// <summary>A MetaModel.</summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.GuidAttribute("83BA3249-B758-11D3-ABAE-000000000000")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IMgaMetaModel : IMgaMetaFCO {
    /// <summary>A Meta Ref.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    int MetaRef { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
                  get;
                  // The setter carries the same DispId as the getter, so an IDispatch client sees
                  // MetaRef as one read-write property and picks get or put by the invocation
                  // flag, not by a separate id. A ComImport interface lays out its slots only from
                  // the members it declares itself, in declaration order, and does not pull in
                  // members from IMgaMetaFCO. That is why MetaRef and the other shared members are
                  // repeated here and must keep this order. The int value crosses as a plain
                  // 32-bit integer, and [param: In] marks it as input only, so nothing is copied
                  // back after the call.
                  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743808)] [param: System.Runtime.InteropServices.In]
                  set;
    }

    /// <summary>Meta Project.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    IMgaMetaProject MetaProject { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                  [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
                                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                  get;
    }

    /// <summary>Name.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                  get;
                  // The BStr marshaling turns the managed string into a freshly allocated BSTR for
                  // the duration of the call and frees it afterwards, so the native side must keep
                  // its own copy if it needs the text later. For example, assigning "Box" passes a
                  // BSTR of length 3. A null string passes as a null BSTR pointer, and what the
                  // native code does with that is decided there, not here. The getter's return is
                  // marshaled the other way: the native BSTR is copied into a new managed string
                  // and then released.
                  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743811)] [param: System.Runtime.InteropServices.In]
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                  set;
    }

    /// <summary>Displayed Name.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    string DisplayedName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
                           [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                           get;
                           // DisplayedName uses its own DispId, 1610743813, separate from Name's
                           // 1610743811, so late-bound callers reach two independent properties
                           // even though both are strings. As with Name, the getter and setter
                           // share one id, and the setter's value travels as an input-only BSTR.
                           // Through this interface, setting one of the two properties does not
                           // touch the other; any link between them would live in the native
                           // implementation. Keeping the MarshalAs(BStr) on both accessors
                           // matters, because dropping it on either side would change how the
                           // string is passed and break the match with the native signature.
                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610743813)] [param: System.Runtime.InteropServices.In]
                           [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                           set;
    }

    /// <summary>Meta Type.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
    objtype_enum ObjType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610743815)] get;
    }

    /// <summary> Delete this object. </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    void Delete();

    /// <summary>Gets registry data.</summary>
    /// <value>Defines registry data for the object.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
    IMgaMetaRegNodes RegistryNodes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                     [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
                                     [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                     get;
    }

    /// <summary>Gets registry data for a specific registry node.</summary>
    /// <param name="path"> Defines registry node path </param>
    /// <value>Defines registry data for a specific registry node.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    [System.Runtime.CompilerServices.IndexerName("RegistryNode")]
    IMgaMetaRegNode this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path] { [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
                                                                                                                                                                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                                                                                                                                                           [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                                                                                                                                                           get;
    }

    /// <summary>Gets or sets the registry value for a specific registry node.</summary>
    /// <param name="path"> Defines registry node path </param>
    /// <value>Defines registry value for a specific registry node.</value>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.SpecialName]
    string get_RegistryValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    /// <summary>
    /// The get_ and set_ methods share DispId 1610743819 and are marked SpecialName, so IDispatch
    /// presents them as one property indexed by path. C# cannot declare a named indexed property on
    /// an interface, so managed callers invoke get_RegistryValue(path) and set_RegistryValue(path,
    /// value) directly. The new value p comes last, after the index, as a COM property put expects;
    /// swapping the two parameters would store the path under the value's name. Both arguments are
    /// input-only BSTRs, so a call such as set_RegistryValue("a/b", "1") allocates two temporary
    /// BSTRs and frees them when the call returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_RegistryValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p
                              );

    /// <summary>Gets constraints.</summary>
    /// <value>Defines constraints for this object.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
    IMgaConstraints Constraints { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                  [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
                                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                  get;
    }

    /// <summary>Create a constraint.</summary>
    /// <returns>A constraint object.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaConstraint CreateConstraint();

    /// <summary>Defined in.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    IMgaMetaBase DefinedIn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                             [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
                             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                             get;
    }

    /// <summary>Defined attributes.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    IMgaMetaAttributes DefinedAttributes {
      // The getter returns a COM interface pointer that the runtime wraps in a runtime callable
      // wrapper typed as IMgaMetaAttributes. Repeated reads for the same native object normally
      // reuse the same wrapper rather than creating a new one. The property has no setter, so the
      // set of defined attributes cannot be replaced by assignment. It changes only through the
      // native calls declared below, such as DefineAttribute, AddAttribute and RemoveAttribute.
      // Code that holds the returned collection across such calls should reread this property,
      // because whether an earlier collection reflects later changes depends on the native
      // implementation.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    /// <summary>Retrieve a defined attribute by a meta name.</summary>
    /// <param name="Name">    The meta name. </param>
    /// <param name="inscope"> If true, attributes defined in the base are also considered. </param>
    /// <returns>The defined attribute.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.SpecialName]
    IMgaMetaAttribute get_DefinedAttributeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] bool inscope
                                                 );

    /// <summary>Define an attribute.</summary>
    /// <returns>A new attribute.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaAttribute DefineAttribute();

    /// <summary>Used in roles.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    IMgaMetaRoles UsedInRoles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
                                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                get;
    }

    /// <summary>Used in folders.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    IMgaMetaFolders UsedInFolders { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                    [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
                                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                    get;
    }

    /// <summary>An accessible set of attributes.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    IMgaMetaAttributes Attributes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                    [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
                                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                    get;
    }

    /// <summary>Retrieve an attribute by a meta name.</summary>
    /// <param name="Name"> The meta name. </param>
    /// <returns>A defined attribute.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.SpecialName]
    IMgaMetaAttribute get_AttributeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>Retrieve an attribute by a meta reference.</summary>
    /// <param name="mref"> The meta ref. </param>
    /// <returns>An attribute.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.SpecialName]
    IMgaMetaAttribute get_AttributeByRef([System.Runtime.InteropServices.In] int mref);

    /// <summary>Gets or sets a value indicating whether the aliasing is enabled.</summary>
    /// <value>true if aliasing is enabled, false if not.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    bool AliasingEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
                           get;
                           // AliasingEnabled is a bool, which in a COM interop interface method is
                           // marshaled by default as a two-byte VARIANT_BOOL rather than a
                           // four-byte Win32 BOOL. Setting true therefore passes VARIANT_TRUE
                           // (-1), and false passes 0. On the way back, the getter maps any
                           // nonzero value to true. Adding a MarshalAs that changes the bool
                           // representation on only one accessor would break the match with the
                           // native signature. As with the other properties, the setter shares the
                           // getter's DispId and passes its value as input only.
                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610809353)] [param: System.Runtime.InteropServices.In]
                           set;
    }

    /// <summary>Add an attribute to Defined attributes..</summary>
    /// <param name="p"> An attribute. </param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    void AddAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                      IMgaMetaAttribute p);

    /// <summary>Removes the attribute from defined attributes.</summary>
    /// <param name="p"> An attribute. </param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    void RemoveAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                         IMgaMetaAttribute p);

    /// <summary>Defined FCOs.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
    IMgaMetaFCOs DefinedFCOs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                               [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
                               [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                               get;
    }

    /// <summary>Retrieve a defined object by a meta name.</summary>
    /// <param name="Name">    The meta name. </param>
    /// <param name="inscope"> If true, the base's objects are considered. </param>
    /// <returns>An object.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.SpecialName]
    IMgaMetaFCO get_DefinedFCOByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] bool inscope);

    /// <summary>Defines a model.</summary>
    /// <returns>A model.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaModel DefineModel();

    /// <summary>Define an atom.</summary>
    /// <returns>An atom.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaAtom DefineAtom();

    /// <summary>Define a reference.</summary>
    /// <returns>A reference.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaReference DefineReference();

    /// <summary>Define a set.</summary>
    /// <returns>A set.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaSet DefineSet();

    /// <summary>Define a connection.</summary>
    /// <returns>A connection.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaConnection DefineConnection();

    /// <summary>Defined roles.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
    IMgaMetaRoles Roles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                          [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
                          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                          get;
    }

    /// <summary>Retrieve a role by a meta name.</summary>
    /// <param name="Name"> The meta name. </param>
    /// <returns>A role object.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.SpecialName]
    IMgaMetaRole get_RoleByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>Defined aspects</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
    IMgaMetaAspects Aspects { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                              [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
                              [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                              get;
    }

    /// <summary>Retrieve an aspect by a meta name.</summary>
    /// <param name="Name"> The meta name. </param>
    /// <returns>An aspect.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.SpecialName]
    IMgaMetaAspect get_AspectByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>Define a role.</summary>
    /// <param name="kind"> The kind of object this role plays. </param>
    /// <returns>A role.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaRole CreateRole([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMgaMetaFCO
                            kind);
    /// <summary>Define an aspect.</summary>
    /// <returns>An aspect.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaAspect CreateAspect();

    /// <summary>Legal connection roles.</summary>
    /// <param name="paths"> The paths. </param>
    /// <returns>A list of roles.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaRoles LegalConnectionRoles([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paths);

    /// <summary>Legal reference roles.</summary>
    /// <param name="path"> The path. </param>
    /// <returns>A list of roles.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaRoles LegalReferenceRoles([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string
                                      path);

    /// <summary>Legal set roles.</summary>
    /// <param name="path"> The path. </param>
    /// <returns>A list of roles.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaRoles LegalSetRoles([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    /// <summary>Legal roles.</summary>
    /// <param name="kind"> The kind of object this role must play. </param>
    /// <returns>A list of roles.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaMetaRoles LegalRoles([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMgaMetaFCO
                             kind);
  }

  /// <summary>A MetaPart</summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.GuidAttribute("A70CAB45-DD94-11D3-9308-444553540000")]
  public interface IMgaMetaPart : IMgaMetaBase {
   /// <summary>A Meta Ref.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    int MetaRef { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
                  get;
                  // IMgaMetaPart derives from IMgaMetaBase, yet it repeats the shared block again,
                  // from MetaRef through CreateConstraint, with the same order and DispIds as
                  // IMgaMetaModel. Its own members start only after that block. DispIds are scoped
                  // to one interface, so 1610809344 can mean DefinedIn on the model and Role on
                  // the part without any clash. A late-bound caller therefore gets a different
                  // member for the same id depending on which interface it holds. Any change to a
                  // shared member has to be made in both interfaces, keeping each at the same
                  // position.
                  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743808)] [param: System.Runtime.InteropServices.In]
                  set;
    }

    /// <summary>Meta Project.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    IMgaMetaProject MetaProject { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                  [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
                                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                  get;
    }

    /// <summary>Name.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                  get;
                  // This setter matches the model's Name setter in signature, DispId and BStr
                  // marshaling. Because a ComImport interface cannot inherit slots from
                  // IMgaMetaBase, this declaration is the only thing that tells the runtime where
                  // the put slot sits for IMgaMetaPart. The managed string is copied into a
                  // temporary BSTR that is released after the call returns. A null string reaches
                  // the native side as a null BSTR.
                  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                  [System.Runtime.InteropServices.DispIdAttribute(1610743811)] [param: System.Runtime.InteropServices.In]
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                  set;
    }

    /// <summary>Displayed Name.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    string DisplayedName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
                           [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                           get;
                           // The DisplayedName setter appears here in the same place it holds in
                           // the model interface: after Name's accessors and before ObjType. That
                           // position, together with the shared DispId 1610743813, lets
                           // early-bound and late-bound calls both reach the right native entry.
                           // If it were moved, vtable callers would land in the slot that now
                           // belongs to ObjType or to Name's setter.
                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610743813)] [param: System.Runtime.InteropServices.In]
                           [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                           set;
    }

    /// <summary>Meta Type.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
    objtype_enum ObjType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                           [System.Runtime.InteropServices.DispIdAttribute(1610743815)] get;
    }

    /// <summary> Delete this object. </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    void Delete();

    /// <summary>Gets registry data.</summary>
    /// <value>Defines registry data for the object.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
    IMgaMetaRegNodes RegistryNodes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                     [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
                                     [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                     get;
    }

    /// <summary>Gets registry data for a specific registry node.</summary>
    /// <param name="path"> Defines registry node path </param>
    /// <value>Defines registry data for a specific registry node.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    [System.Runtime.CompilerServices.IndexerName("RegistryNode")]
    IMgaMetaRegNode this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path] { [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
                                                                                                                                                                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                                                                                                                                                           [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                                                                                                                                                           get;
    }

    /// <summary>Gets or sets the registry value for a specific registry node.</summary>
    /// <param name="path"> Defines registry node path </param>
    /// <value>Defines registry value for a specific registry node.</value>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.SpecialName]
    string get_RegistryValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    /// <summary>
    /// As on the model interface, the SpecialName get_ and set_ methods share DispId 1610743819, so
    /// IDispatch sees a single registry value property indexed by path. Managed code has to call
    /// the methods by name. The value argument p must stay last, after path, to fit the COM
    /// property put layout. Both strings are passed as input-only BSTRs that are allocated for the
    /// call and freed afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_RegistryValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p
                              );

    /// <summary>Gets constraints.</summary>
    /// <value>Defines constraints for this object.</value>
    [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
    IMgaConstraints Constraints { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                  [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
                                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                  get;
    }

    /// <summary>Create a constraint.</summary>
    /// <returns>A constraint object.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IMgaConstraint CreateConstraint();

    /// <summary>Role.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    IMgaMetaRole Role { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
                        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        get;
    }

    /// <summary>Parent aspect.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    IMgaMetaAspect ParentAspect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                  [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
                                  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                  get;
    }

    /// <summary>Defines whether the part is primary.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    bool IsPrimary { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                     [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
                     get;
                     // The IsPrimary setter shares DispId 1610809346 with its getter and passes
                     // its bool as a VARIANT_BOOL, so true crosses as -1 and false as 0. The value
                     // is marked input only, so assigning it only issues the put call and nothing
                     // is read back. A later read of IsPrimary asks the native object again rather
                     // than returning a cached managed copy, because this interface holds no state
                     // of its own.
                     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                     [System.Runtime.InteropServices.DispIdAttribute(1610809346)] [param: System.Runtime.InteropServices.In]
                     set;
    }

    /// <summary>Identifies whether the role is linked.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    bool IsLinked { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
                    get;
                    // The IsLinked accessors use DispId 1610809348 for both get and put, the same
                    // pairing used by every read-write property here. Their place right after
                    // IsPrimary fixes their vtable slots, so these declarations must not be moved
                    // ahead of IsPrimary or below KindAspect. The bool is passed by value as an
                    // input-only VARIANT_BOOL.
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [System.Runtime.InteropServices.DispIdAttribute(1610809348)] [param: System.Runtime.InteropServices.In]
                    set;
    }

    /// <summary>Identifies any fixed aspect kind requirement.</summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    string KindAspect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
                        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        get;
                        // KindAspect's setter is the last member declared in IMgaMetaPart, so it
                        // occupies the final slot of this interface. Any members added later have
                        // to go after it, so that every existing member keeps its slot position.
                        // The value is passed as an input-only BSTR, copied for the call and freed
                        // afterwards. An empty managed string and a null one reach the native side
                        // in different forms: an allocated zero-length BSTR versus a null pointer.
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                        [System.Runtime.InteropServices.DispIdAttribute(1610809350)] [param: System.Runtime.InteropServices.In]
                        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        set;
    }
  }
}
