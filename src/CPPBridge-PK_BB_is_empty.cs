unsafe internal partial class Module1
{
	/// <summary>
	/// Writes the library's logical answer about bb into the byte *is_empty through
	/// makepointerPK_LOGICAL_t, and returns the status code.
	/// </summary>
	static internal unsafe int PK_BB_is_empty(int bb, byte* is_empty) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.is_empty(
			makefromPK_BB_t(bb), 
			makepointerPK_LOGICAL_t(is_empty)
);
		return ret_val;
	}
} // End of partial class Module1
