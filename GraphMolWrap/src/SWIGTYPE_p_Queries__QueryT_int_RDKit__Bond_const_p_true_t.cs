/*
 * Holds an opaque native pointer to a bond query object with no operations and no ownership, so it
 * can be passed between native calls and returned as a zero handle when null.
 */
namespace GraphMolWrap {
	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t {
		private HandleRef swigCPtr;

		internal SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives derived types a wrapper that starts with a zero pointer.
		/// </summary>
		protected SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}
}
