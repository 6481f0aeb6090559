unsafe internal partial class Module1
{
	/// <summary>
	/// Retypes void*** to POINTER_t** with one cast and no copy. The ask_named_pointers wrapper and
	/// cnv both rely on it.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.POINTER_t** makepointerPK_POINTER_t(void*** c) {
		PLMComponents.Parasolid.PK_.Unsafe.POINTER_t** p = (PLMComponents.Parasolid.PK_.Unsafe.POINTER_t**)c;

		return p;
	}
} // End of partial class Module1
