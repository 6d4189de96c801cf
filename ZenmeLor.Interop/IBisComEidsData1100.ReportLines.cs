/*
 * Declares part of the partial IBisComEidsData1100 interface, which extends IBisCom: methods for
 * moving through report lines, setting up a report and reacting to page, break and field events.
 * Navigation calls return an int plus a line type through an out int. Setup calls pass a filter
 * VARIANT, an order BSTR or the break objects. DispIds run consecutively from 1145656447 to
 * 1145656468, and EidsData1100ServerComponentClass implements these members publicly.
 */
namespace ZenmeLor.Interop
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  public partial interface IBisComEidsData1100 : IBisCom
  {
    /// <summary>
    /// The five navigation methods from here to bcGetCurrReportLine share int(out int): an int
    /// retval plus a separate out int, on DispIds 1145656447 to 1145656451.
    /// </summary>
    [DispId(1145656447)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFirstReportLine(out int iTypeOfDetailLine);

    [DispId(1145656448)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastReportLine(out int iTypeOfDetailLine);

    [DispId(1145656449)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetNextReportLine(out int iTypeOfDetailLine);

    [DispId(1145656450)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPrevReportLine(out int iTypeOfDetailLine);

    [DispId(1145656451)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCurrReportLine(out int iTypeOfDetailLine);

    /// <summary>
    /// Both arguments are [In] and passed by ref, the IUnknown server and an unsigned 32-bit value,
    /// so callers must pass variables.
    /// </summary>
    [DispId(1145656452)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetServer(
                [In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
                [In] ref UInt32 pServerObject);

    /// <summary>
    /// The filter goes as a by-value VARIANT, so an array expression can be passed directly.
    /// </summary>
    [DispId(1145656453)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetReportFilter(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

    [DispId(1145656454)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetReportOrder(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [DispId(1145656455)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetSelectArray(
                [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

    [DispId(1145656456)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcInitReport();

    [DispId(1145656457)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReportBreakObjects(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

    [DispId(1145656458)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPrePrintBreakHeader(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    [DispId(1145656459)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPrePrintBreakFooter(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    /// <summary>
    /// Void page hooks that take the page number as input and still return a line type through an
    /// out int.
    /// </summary>
    [DispId(1145656460)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

    [DispId(1145656461)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

    [DispId(1145656462)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPrePrintField([In] int iObjectID);

    [DispId(1145656463)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPrePrintGiro();

    [DispId(1145656464)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcForceNewPage();

    [DispId(1145656465)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsBreakForced();

    [DispId(1145656466)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcAddJoiningFieldsFromRequestedObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

    [DispId(1145656467)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetFirstReportLineCalled();

    /// <summary>
    /// Last report member: break level, object id and a by-value VARIANT, returning an int. The
    /// DispId run ends here at 1145656468.
    /// </summary>
    [DispId(1145656468)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetBreakFooterLine(
                [In] int iBreakLevel, 
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValue);
  }
}
