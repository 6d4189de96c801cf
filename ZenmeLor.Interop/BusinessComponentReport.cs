/*
 * Declares a dual COM interface of 22 report members, numbered 1050368 through 1050389, which
 * BusinessComponentReportClass implements with runtime-forwarded extern methods of the same
 * numbers and signatures. Calls reach the unmanaged component either by vtable slot or through
 * IDispatch by number, so member order and dispatch numbers must both match what the component
 * exposes.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// No member sets PreserveSig, so a failing HRESULT is thrown as an exception and each int
    /// result is the native retval. Slots 0 to 6 belong to IUnknown and IDispatch, so
    /// bcGetFirstReportLine is slot 7 and bcGetBreakFooterLine slot 28. Inserting, removing or
    /// reordering members shifts every later slot.
    /// </summary>
    [Guid("C6010400-7028-11d3-B92F-00609790FF16")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface BusinessComponentReport
    {
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are passed by reference but marked [In], so C# still requires assignable
        /// variables even though nothing is marshaled back.
        /// </summary>
        [DispId(1050373)]
        void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)]ref object pServer, [In]ref uint pServerObject);

        [DispId(1050374)]
        int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)]object varrFilter);

        [DispId(1050375)]
        void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)]string bstrOrder);

        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)]out object varrFilter);

        [DispId(1050377)]
        void bcInitReport();

        [DispId(1050378)]
        void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)]object varrObjectsIDs);

        [DispId(1050379)]
        void bcPrePrintBreakHeader([In]int iObjectID, [In][MarshalAs(UnmanagedType.Struct)]object varValue);

        [DispId(1050380)]
        void bcPrePrintBreakFooter([In]int iObjectID, [In][MarshalAs(UnmanagedType.Struct)]object varValue);

        [DispId(1050381)]
        void bcPreStartOfPage([In]int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050382)]
        void bcPreEndOfPage([In]int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050383)]
        int bcPrePrintField([In]int iObjectID);

        [DispId(1050384)]
        int bcPrePrintGiro();

        [DispId(1050385)]
        int bcForceNewPage();

        [DispId(1050386)]
        int bcIsBreakForced();

        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1050388)]
        void bcSetFirstReportLineCalled();

        [DispId(1050389)]
        int bcGetBreakFooterLine([In]int iBreakLevel, [In]int iObjectID, [In][MarshalAs(UnmanagedType.Struct)]object varValue);
    }

}
