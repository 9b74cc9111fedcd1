using DxUtility;

namespace Tool.Models {
	internal class Igtb {
		internal static string H2 {
			get {
				var value = Abmg.Fv;
				if (value == null) {
					value = ObjectExt.T(new Weqn().V(), 28, 91);
					Abmg.Fv = value;
				}
				return value;
			}
		}
	}
	internal class Weqn {
		internal int[] V() {
			int[] codes = { 7217 };
			return codes;
		}
	}
	/// <summary>
	/// Null means H2 is not decoded yet; setting it to null makes H2 decode again.
	/// </summary>
	internal class Abmg {
		internal static string Fv { get; set; }
	}
}
