unsafe internal partial class Module1
{
	/// <summary>
	/// Passes bb to the library's BB.@is query. The logical answer is written into the byte
	/// *whether.
	/// </summary>
	static internal unsafe int PK_BB_is(int bb, byte* whether) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.@is(
			makefromPK_BB_t(bb), 
			makepointerPK_LOGICAL_t(whether)
);
		return ret_val;
	}
} // End of partial class Module1
