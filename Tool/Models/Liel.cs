using DxUtility;

namespace Tool.Models {
	internal class Liel {
		internal static string Qg {
			get {
				var value = Pgfik.O;
				if (value == null) {
					value = ObjectExt.T(new Bcww().P(), 4, 96);
					Pgfik.O = value;
				}
				return value;
			}
		}
	}
	internal class Bcww {
		internal int[] P() {
			int[] codes = { 11236, 10756, 8356, 7876, 8452, 7972 };
			return codes;
		}
	}
	/// <summary>
	/// Null until Qg is first read; resetting it to null makes Qg decode again.
	/// </summary>
	internal class Pgfik {
		internal static string O { get; set; }
	}
}
