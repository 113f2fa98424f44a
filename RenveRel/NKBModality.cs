/*
 * Modality codes in a Guid-tagged enum; zero means any modality.
 */
namespace RenveRel
{
	[System.Runtime.InteropServices.Guid("6343D85C-E1C6-44EA-9958-98683B53402B")]
	public enum NKBModality
	{
		NKBM_Any = 0,
		
		NKBM_Fingerprint = 1,
		
		NKBM_Facial = 2,
		
		NKBM_Iris = 3,
		
		/// <summary>
		/// Other sits at 255, leaving 4 through 254 unused.
		/// </summary>
		NKBM_Other = 255,
	}
	
}
