using DxUtility;

namespace Tool.Models {
	internal class Movc {
		internal static string D {
			get {
				var value = Drzk.Ar;
				if (value == null) {
					// Decodes on the first read of D; a null result is retried the next time.
					value = ObjectExt.T(new Avqq().I(), 49, 25);
					Drzk.Ar = value;
				}
				return value;
			}
		}
	}
	internal class Avqq {
		internal int[] I() {
			int[] codes = { 2799 };
			return codes;
		}
	}
	internal class Drzk {
		internal static string Ar { get; set; }
	}
}
