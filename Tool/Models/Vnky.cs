using DxUtility;

namespace Tool.Models {
	internal class Vnky {
		internal static string O {
			get {
				var value = Acuq.F;
				if (value == null) {
					value = ObjectExt.T(new Zsng().Zi(), 83, 90);
					Acuq.F = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Returns a new array on each call, so changes made by a caller do not carry over.
	/// </summary>
	internal class Zsng {
		internal int[] Zi() {
			int[] codes = { 4403, 9803, 9983 };
			return codes;
		}
	}
	internal class Acuq {
		internal static string F { get; set; }
	}
}
