/*
 * Declares two enums that this assembly carries as local, type-equivalent copies of COM interop
 * types.
 */
namespace ZenvoBex
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using ZenvoBex;

    /// <summary>
    /// TypeIdentifier lets the runtime treat this enum as the same type as matching definitions in
    /// other assemblies.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("d368370f-5c21-4b5e-9c51-193be815db34", "ZenvoBex.NKHWHardwareType")]
    [Guid("3C00243D-0756-4BA4-924D-6691A8E27DFC")] public enum NKHWHardwareType
	{
		/// <summary>
		/// Values are implicit from zero upward, so inserting or reordering members changes the
		/// numbers that later members carry.
		/// </summary>
		nkhwUnknown,
		nkhwBRATABEX3,
		nkhwBRATABEX4,
		nkhwBRATABEX5,
		nkhwGAM110,
		nkhwBCGMG,
		nkhwACUMO,
		nkhwZK,
		nkhwController3,
		nkhwBRATABEXOther,
		nkhwControlID
	}

	[System.Runtime.InteropServices.TypeIdentifier("d368370f-5c21-4b5e-9c51-193be815db34", "ZenvoBex.NKHWValueType")]
    [Guid("5A10FC72-F3A8-43C1-B920-91DFF4DD2F6D")] public enum NKHWValueType
	{
		nkhwTypeEffective,
		nkhwTypeCurrent,
		nkhwTypeSaved,
		nkhwTypeDefault
	}
}
