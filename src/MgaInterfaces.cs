namespace GmeLib
{
    using System.Runtime.InteropServices;

    // The interfaces below are named by the declared ones as parameter, return and base types.
    // Only their identity is declared: the project's code calls none of their members, and the
    // Guids are this project's own, not the type library's.

    [Guid("9A24FC8E-132A-40D6-88C7-ED3F16023981")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaProject
    {
    }

    /// <summary>
    /// Derives from IMgaObject, so an IMgaFCO value converts to IMgaObject without a cast.
    /// </summary>
    [Guid("849A5972-0D36-4CE2-996A-C0C6DC725B58")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaFCO : IMgaObject
    {
    }

    /// <summary>
    /// A plain object cannot stand where IMgaFCOs is expected, so the tests declare an empty class
    /// implementing it to pass a selection.
    /// </summary>
    [Guid("BE398649-4607-4059-8C48-9906AA5C5D09")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaFCOs
    {
    }

    [Guid("D49051E8-06E7-4CC3-A85A-681BA9BC0EDF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaConnection
    {
    }

    [Guid("55C9D3F4-6F81-4EE9-803B-F47B7E054184")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaFolder
    {
    }

    [Guid("76158BAC-8908-4ACE-9C53-FEEB32891E5E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaRegNode
    {
    }

    [Guid("DBA5C73E-9C25-47A2-81B2-508522D49BDC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaFilter
    {
    }

    [Guid("C45750FA-692D-45C9-AB9A-129CAC152E20")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaConstraint
    {
    }

    [Guid("AFDD209B-DAAE-46EA-8943-03AD9A183B96")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaConstraints
    {
    }

    /// <summary>
    /// IMgaMetaProject and the meta collections that follow carry the same dual, dispatchable
    /// flags, so clients may bind to them early through the vtable or late through IDispatch.
    /// </summary>
    [Guid("37C968EC-BF96-46AC-8003-1577EE7D4818")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaProject
    {
    }

    /// <summary>
    /// Derives from IMgaMetaBase, so any meta FCO passes where an IMgaMetaBase is taken.
    /// </summary>
    [Guid("6C0525B5-B5CF-4B25-B3F2-1024F588A1C8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaFCO : IMgaMetaBase
    {
    }

    [Guid("C57FD4D7-8724-4F91-B173-7DEE3F317B3E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaFCOs
    {
    }

    [Guid("42D18E73-6F4A-4D89-B702-3CD8E576690B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaFolders
    {
    }

    [Guid("315CB596-A073-4B52-BE7B-89F71A736CC6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaParts
    {
    }

    [Guid("B30B7E45-A78D-4D86-BB4C-B8FF1C52DBCB")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaPointerSpec
    {
    }

    [Guid("18BB9233-C3AA-4F00-9866-7A6915CB3552")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaPointerSpecs
    {
    }

    /// <summary>
    /// Declared IUnknown-only, unlike the dual and dispatchable interfaces above, so late-bound
    /// IDispatch callers cannot reach it.
    /// </summary>
    [Guid("C2E71B5C-8403-4F00-872B-536F01628846")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMgaVersionInfo
    {
    }
}
