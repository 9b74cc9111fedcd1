using DxUtility;

namespace Tool.Models {
	internal class Cckhy {
		internal static string Ma {
			get {
				var value = Olvs.W;
				if (value == null) {
					value = ObjectExt.T(new Ngdig().F3(), 80, 11);
					Olvs.W = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// F3 returns a new array per call, so mutating it changes no later result.
	/// </summary>
	internal class Ngdig {
		internal int[] F3() {
			int[] codes = { 960, 806, 938, 1147 };
			return codes;
		}
	}
	internal class Olvs {
		internal static string W { get; set; }
	}
}
