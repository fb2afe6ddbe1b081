/*
 * Declares COM interfaces matched by GUID through TypeIdentifier type equivalence; the engine's
 * default member, DispId 0, returns the Workspaces collection, whose indexer yields a single
 * Workspace.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DAO
{
    [ComImport, TypeIdentifier, Guid("0000003B-0000-0010-8000-00AA006D2EA4")]
    public interface Workspaces : _DynaCollection, _Collection, System.Collections.IEnumerable
    {
        /// <summary>
        /// The index goes to COM as a VARIANT.
        /// </summary>
        Workspace this[[In, MarshalAs(UnmanagedType.Struct)] object Item]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [DefaultMember("Workspaces"), ComImport, TypeIdentifier, Guid("00000021-0000-0010-8000-00AA006D2EA4")]
	public interface _DBEngine : _DAO
	{
        Workspaces Workspaces
		{
			[DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both paths go as BSTR; the three optional VARIANT arguments may be left out by callers.
		/// </summary>
		[DispId(0x6003000A)]
		void CompactDatabase([In, MarshalAs(UnmanagedType.BStr)] string SrcName, [In, MarshalAs(UnmanagedType.BStr)] string DstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DstLocale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SrcLocale);
	}
}
