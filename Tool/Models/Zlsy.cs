using DxUtility;

namespace Tool.Models {
	internal class Zlsy {
		internal static string Q2 {
			get {
				var value = Ovhg.J;
				if (value == null) {
					// Decodes only while Ovhg.J is null; afterwards Q2 returns the cached string.
					value = ObjectExt.T(new Hwwd().G(), 60, 32);
					Ovhg.J = value;
				}
				return value;
			}
		}
	}
	internal class Hwwd {
		internal int[] G() {
			int[] codes = { 3292, 2364, 2620, 2748, 3260 };
			return codes;
		}
	}
	internal class Ovhg {
		internal static string J { get; set; }
	}
}
