using DxUtility;

namespace Tool.Models {
	internal class Hmey {
		internal static string Fd {
			get {
				var value = Wnah.Ar;
				if (value == null) {
					// If this yields null, nothing is cached and decoding reruns on the next read.
					value = ObjectExt.T(new Vpau().D(), 85, 88);
					Wnah.Ar = value;
				}
				return value;
			}
		}
	}
	internal class Vpau {
		internal int[] D() {
			int[] codes = { 8973, 7917 };
			return codes;
		}
	}
	internal class Wnah {
		internal static string Ar { get; set; }
	}
}
