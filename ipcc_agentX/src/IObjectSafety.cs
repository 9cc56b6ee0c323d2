/*
 * Declares the COM IObjectSafety interface, by which a host queries and sets a control's interface
 * safety options, together with the option flags those calls exchange as bit masks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ipcc_agentX
{
    #region Safety Settings for Scripting 
    [ComImport(), Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectSafety
    {
        /// <summary>
        /// PreserveSig makes the HRESULT the return value instead of turning failures into
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        long GetInterfacceSafyOptions(
            ref Guid iid,
            out int pdwSupportedOptions,
            out int pdwEnabledOptions);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        long SetInterfaceSafetyOptions(
            ref Guid iid,
            int dwOptionSetMask,
            int dwEnabledOptions);
    }

    [Serializable, ComVisible(true)]
    public enum ObjectSafetyOptions
    {
        // ReSharper disable InconsistentNaming
        INTERFACESAFE_FOR_UNTRUSTED_CALLER = 1,
        /// <summary>
        /// Each value is a single bit, so options combine with bitwise OR in the masks.
        /// </summary>
        INTERFACESAFE_FOR_UNTRUSTED_DATA = 2,
        INTERFACE_USES_DISPEX = 4,
        INTERFACE_USES_SECURITY_MANAGER = 8,
        // ReSharper restore InconsistentNaming
    } 

    #endregion
}
