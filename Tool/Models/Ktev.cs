using DxUtility;

namespace Tool.Models {
	internal class Ktev {
		internal static string Jy {
			get {
				var value = Vagm.U;
				if (value == null) {
					// Runs only while Vagm.U is null; a null result leaves the cache empty so the
					// next read retries.
					value = ObjectExt.T(new Cwpy().B(), 79, 62);
					Vagm.U = value;
				}
				return value;
			}
		}
	}
	internal class Cwpy {
		internal int[] B() {
			int[] codes = { 7147, 4233 };
			return codes;
		}
	}
	internal class Vagm {
		internal static string U { get; set; }
	}
}
