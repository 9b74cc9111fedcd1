using System.Net.Http;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using Tool.Models;
using DxUtility;
using Tool.Common;
using JWT;
using RestSharp;
using Newtonsoft.Json;
using AngleSharp;
using AngleSharp.Dom;

namespace Main
{
    /// <summary>
    /// Each numbered holder class returns its stored sequence. This one feeds Gfze.Hx, and every
    /// later trio of classes repeats the same three-part shape.
    /// </summary>
    class Ygft
    {
        /// <summary>
        /// A new array is built on every call, so a caller that changes the returned array cannot
        /// affect what later calls return.
        /// </summary>
        internal int[] Y()
        {
            // These numbers and the two arguments passed with them in Gfze.Hx together decide the
            // cached result, so they must only be changed as a pair.
            return new int[] { 3817, 2608, 3388, 4051, 3973 };
        }
    }
    /// <summary>
    /// Cache slot for Gfze.Hx. Null means the value has not been computed yet.
    /// </summary>
    class Iokh
    {
        /// <summary>
        /// The setter is open to the whole assembly. Writing null here makes the next read of
        /// Gfze.Hx compute the value again, and writing any other string replaces what Gfze.Hx
        /// returns.
        /// </summary>
        internal static string Z { get; set; }
    }
    /// <summary>
    /// Read-only entry point. Callers should use this property rather than Ygft or Iokh directly,
    /// so they always get the cached value.
    /// </summary>
    class Gfze
    {
        /// <summary>
        /// The ?? operator only builds the value while Iokh.Z is null, then stores it, so later
        /// reads skip both the array allocation and the call to T. If T returns null, null is
        /// stored and the next read runs the computation again. The pair 34, 39 belongs to this
        /// sequence only; each accessor below carries its own pair.
        /// </summary>
        internal static string Hx { get => Iokh.Z ?? (Iokh.Z = new Ygft().Y().T(34, 39)); }
    }
    /// <summary>
    /// Holds a single-element sequence. The accessor still goes through T with its own pair of
    /// arguments, like the longer ones.
    /// </summary>
    class Xjqr
    {
        internal int[] H()
        {
            return new int[] { 2961 };
        }
    }
    class Kjbf
    {
        internal static string Wn { get; set; }
    }
    class Xnwh
    {
        /// <summary>
        /// Same lazy pattern, with Kjbf.Wn as the slot. Xjqr is only created on the first read that
        /// finds the slot empty.
        /// </summary>
        internal static string N { get => Kjbf.Wn ?? (Kjbf.Wn = new Xjqr().H().T(50, 41)); }
    }
    class Cfjmq
    {
        internal int[] V()
        {
            return new int[] { 8682, 8510, 9198, 7306, 6532 };
        }
    }
    class Cfqx
    {
        internal static string Bz { get; set; }
    }
    class Emoto
    {
        internal static string I { get => Cfqx.Bz ?? (Cfqx.Bz = new Cfjmq().V().T(82, 86)); }
    }
    /// <summary>
    /// The sequence repeats its first number at the end. Entries are passed to T exactly as listed,
    /// so two equal numbers cannot be merged without changing the input.
    /// </summary>
    class Xhbq
    {
        internal int[] Mv()
        {
            return new int[] { 359, 632, 548, 359 };
        }
    }
    class Ebiq
    {
        internal static string B7 { get; set; }
    }
    class Tegnz
    {
        /// <summary>
        /// The cache lives in Ebiq.B7, a different class from the sequence. Resetting that slot
        /// re-runs this getter without touching Xhbq.
        /// </summary>
        internal static string Y { get => Ebiq.B7 ?? (Ebiq.B7 = new Xhbq().Mv().T(23, 7)); }
    }
    class Ldsi
    {
        internal int[] Uo()
        {
            return new int[] { 2658, 2478, 3378 };
        }
    }
    class Nltw
    {
        internal static string Gl { get; set; }
    }
    class Mfwi
    {
        internal static string D3 { get => Nltw.Gl ?? (Nltw.Gl = new Ldsi().Uo().T(18, 30)); }
    }
    class Sxjl
    {
        internal int[] D()
        {
            return new int[] { 6879, 7775, 4895, 7647, 3679, 7903 };
        }
    }
    class Rnjq
    {
        internal static string Pv { get; set; }
    }
    class Npnl
    {
        internal static string D { get => Rnjq.Pv ?? (Rnjq.Pv = new Sxjl().D().T(95, 64)); }
    }
    class Yypg
    {
        internal int[] Ek()
        {
            return new int[] { 9887, 5687, 9719, 8291 };
        }
    }
    class Rzdt
    {
        internal static string M9 { get; set; }
    }
    class Zczf
    {
        internal static string K { get => Rzdt.M9 ?? (Rzdt.M9 = new Yypg().Ek().T(59, 84)); }
    }
    class Kouv
    {
        internal int[] Lb()
        {
            return new int[] { 2771, 2811 };
        }
    }
    class Pzhi
    {
        internal static string F { get; set; }
    }
    class Itis
    {
        internal static string H5 { get => Pzhi.F ?? (Pzhi.F = new Kouv().Lb().T(11, 40)); }
    }
    class Cocf
    {
        internal int[] Z()
        {
            return new int[] { 3795 };
        }
    }
    class Xdvy
    {
        internal static string Tu { get; set; }
    }
    class Juoy
    {
        internal static string Z { get => Xdvy.Tu ?? (Xdvy.Tu = new Cocf().Z().T(19, 32)); }
    }
    class Dmrrr
    {
        internal int[] C()
        {
            return new int[] { 6022, 9532, 7732, 8992, 6922, 10612 };
        }
    }
    class Tmdz
    {
        internal static string R8 { get; set; }
    }
    class Smgh
    {
        internal static string Y6 { get => Tmdz.R8 ?? (Tmdz.R8 = new Dmrrr().C().T(82, 90)); }
    }
    class Sjjq
    {
        internal int[] P4()
        {
            return new int[] { 4558, 6630 };
        }
    }
    class Qgqrw
    {
        internal static string T { get; set; }
    }
    class Mfmn
    {
        internal static string Ot { get => Qgqrw.T ?? (Qgqrw.T = new Sjjq().P4().T(22, 56)); }
    }
    class Kgdp
    {
        internal int[] Cq()
        {
            return new int[] { 3631, 2151, 4271, 3191, 4231 };
        }
    }
    class Lkwg
    {
        internal static string Rt { get; set; }
    }
    class Lfmx
    {
        internal static string L { get => Lkwg.Rt ?? (Lkwg.Rt = new Kgdp().Cq().T(71, 40)); }
    }
    class Itxm
    {
        internal int[] Ku()
        {
            return new int[] { 6160, 5568, 7862, 8602, 3644 };
        }
    }
    class Wsqz
    {
        internal static string K8 { get; set; }
    }
    class Xhkn
    {
        internal static string B { get => Wsqz.K8 ?? (Wsqz.K8 = new Itxm().Ku().T(18, 74)); }
    }
    class Qhkd
    {
        internal int[] W()
        {
            return new int[] { 7710, 9870, 6090, 10860, 6630, 10770, 6450 };
        }
    }
    class Homx
    {
        internal static string I { get; set; }
    }
    class Bflu
    {
        internal static string J { get => Homx.I ?? (Homx.I = new Qhkd().W().T(60, 90)); }
    }
    class Ffdo
    {
        internal int[] G2()
        {
            return new int[] { 5108, 4976, 3392, 3216, 3832 };
        }
    }
    class Ksfk
    {
        internal static string L { get; set; }
    }
    class Bhgj
    {
        internal static string W { get => Ksfk.L ?? (Ksfk.L = new Ffdo().G2().T(92, 44)); }
    }
    class Nyjc
    {
        internal int[] Pj()
        {
            return new int[] { 5005, 4045, 5485 };
        }
    }
    class Jvsps
    {
        internal static string Pu { get; set; }
    }
    class Rsbo
    {
        internal static string N { get => Jvsps.Pu ?? (Jvsps.Pu = new Nyjc().Pj().T(13, 48)); }
    }
    class Ozzo
    {
        internal int[] O()
        {
            return new int[] { 7379, 5516 };
        }
    }
    class Qpbrw
    {
        internal static string Nj { get; set; }
    }
    class Xknf
    {
        internal static string Qn { get => Qpbrw.Nj ?? (Qpbrw.Nj = new Ozzo().O().T(89, 81)); }
    }
    class Zjmje
    {
        internal int[] H()
        {
            return new int[] { 2186 };
        }
    }
    class Steod
    {
        internal static string Q { get; set; }
    }
    class Oken
    {
        internal static string M { get => Steod.Q ?? (Steod.Q = new Zjmje().H().T(78, 31)); }
    }
    class Zyic
    {
        internal int[] Az()
        {
            return new int[] { 5413, 5713 };
        }
    }
    class Gzsh
    {
        internal static string Pt { get; set; }
    }
    class Lgxqi
    {
        internal static string Mz { get => Gzsh.Pt ?? (Gzsh.Pt = new Zyic().Az().T(13, 75)); }
    }
    class Sobvz
    {
        internal int[] Qx()
        {
            return new int[] { 4383, 6088, 2788, 5428, 4988, 6528, 5428 };
        }
    }
    class Tbgc
    {
        internal static string Y2 { get; set; }
    }
    class Hmeiy
    {
        internal static string J8 { get => Tbgc.Y2 ?? (Tbgc.Y2 = new Sobvz().Qx().T(38, 55)); }
    }
    /// <summary>
    /// The first two entries are equal. Both are kept because the whole array, in order, is what T
    /// receives.
    /// </summary>
    class Sdco
    {
        internal int[] K()
        {
            return new int[] { 890, 890, 1308, 1187, 1330, 1011 };
        }
    }
    class Rqfob
    {
        internal static string L { get; set; }
    }
    class Wksk
    {
        /// <summary>
        /// The slot is Rqfob.L. The arguments 43, 11 stay bound to Sdco.K and nothing else.
        /// </summary>
        internal static string Zj { get => Rqfob.L ?? (Rqfob.L = new Sdco().K().T(43, 11)); }
    }
    class Mmyp
    {
        internal int[] I()
        {
            return new int[] { 9595, 4655, 8550, 6745 };
        }
    }
    class Rydb
    {
        internal static string M { get; set; }
    }
    class Hvrw
    {
        /// <summary>
        /// Both arguments are 95. The pair is still passed as two separate values in this order.
        /// </summary>
        internal static string I7 { get => Rydb.M ?? (Rydb.M = new Mmyp().I().T(95, 95)); }
    }
    class Ysmr
    {
        internal int[] K()
        {
            return new int[] { 5039, 10397, 11431, 6167, 11525, 7201, 7953 };
        }
    }
    class Owqb
    {
        internal static string Uw { get; set; }
    }
    class Aavnx
    {
        /// <summary>
        /// This is the longest kind of sequence here, seven entries. Length does not change the
        /// caching: one computation per empty slot.
        /// </summary>
        internal static string J { get => Owqb.Uw ?? (Owqb.Uw = new Ysmr().K().T(57, 94)); }
    }
    class Wtra
    {
        internal int[] Jv()
        {
            return new int[] { 3972, 2404, 2372, 3748, 3172, 3844 };
        }
    }
    class Lxcv
    {
        internal static string Tz { get; set; }
    }
    class Rgyf
    {
        internal static string V { get => Lxcv.Tz ?? (Lxcv.Tz = new Wtra().Jv().T(68, 32)); }
    }
    class Bcub
    {
        internal int[] M()
        {
            return new int[] { 10245, 10338 };
        }
    }
    class Szxg
    {
        internal static string P { get; set; }
    }
    class Ozxo
    {
        internal static string Cx { get => Szxg.P ?? (Szxg.P = new Bcub().M().T(15, 93)); }
    }
    class Gtqc
    {
        internal int[] L3()
        {
            return new int[] { 5337, 4178, 4056, 5154, 6557, 7533 };
        }
    }
    class Ryfi
    {
        internal static string W { get; set; }
    }
    class Kykq
    {
        internal static string P7 { get => Ryfi.W ?? (Ryfi.W = new Gtqc().L3().T(91, 61)); }
    }
    class Pypg
    {
        internal int[] Zg()
        {
            return new int[] { 3370, 3229, 4075 };
        }
    }
    class Yvbj
    {
        internal static string V { get; set; }
    }
    class Ggwrd
    {
        internal static string E { get => Yvbj.V ?? (Yvbj.V = new Pypg().Zg().T(33, 47)); }
    }
    class Jfgi
    {
        internal int[] Oo()
        {
            return new int[] { 503 };
        }
    }
    class Pohn
    {
        internal static string Pz { get; set; }
    }
    class Jssu
    {
        /// <summary>
        /// The two arguments differ widely in size (68, 5). Each pair is specific to its sequence
        /// and not shared across accessors.
        /// </summary>
        internal static string Ou { get => Pohn.Pz ?? (Pohn.Pz = new Jfgi().Oo().T(68, 5)); }
    }
    class Mfbd
    {
        internal int[] N()
        {
            return new int[] { 4759 };
        }
    }
    class Lrhh
    {
        internal static string K { get; set; }
    }
    class Xusp
    {
        internal static string Z { get => Lrhh.K ?? (Lrhh.K = new Mfbd().N().T(7, 44)); }
    }
    class Nwpg
    {
        internal int[] B7()
        {
            return new int[] { 3647 };
        }
    }
    class Xefq
    {
        internal static string K { get; set; }
    }
    class Btqh
    {
        internal static string K { get => Xefq.K ?? (Xefq.K = new Nwpg().B7().T(43, 68)); }
    }
    /// <summary>
    /// The same number appears at positions two and seven. Order and repeats are part of the stored
    /// data.
    /// </summary>
    class Mayu
    {
        internal int[] Sq()
        {
            return new int[] { 12146, 8087, 11651, 5117, 11453, 4820, 8087 };
        }
    }
    class Aoe
    {
        internal static string Q { get; set; }
    }
    class Taau
    {
        internal static string B { get => Aoe.Q ?? (Aoe.Q = new Mayu().Sq().T(68, 99)); }
    }
    class Vquv
    {
        internal int[] Wl()
        {
            return new int[] { 7482, 11937, 10056 };
        }
    }
    class Shaor
    {
        internal static string Fe { get; set; }
    }
    class Yzoc
    {
        internal static string Vu { get => Shaor.Fe ?? (Shaor.Fe = new Vquv().Wl().T(57, 99)); }
    }
    class Wwfrm
    {
        internal int[] P()
        {
            return new int[] { 3927, 5261, 3513, 3191 };
        }
    }
    class Epan
    {
        internal static string Ri { get; set; }
    }
    class Glfs
    {
        internal static string F { get => Epan.Ri ?? (Epan.Ri = new Wwfrm().P().T(17, 46)); }
    }
    class Qtjq
    {
        internal int[] Wt()
        {
            return new int[] { 3985, 2971, 4765, 3244, 2893 };
        }
    }
    class Yrzo
    {
        internal static string B { get; set; }
    }
    class Wikg
    {
        internal static string Kb { get => Yrzo.B ?? (Yrzo.B = new Qtjq().Wt().T(7, 39)); }
    }
    class Xvpq
    {
        internal int[] Yt()
        {
            return new int[] { 1906, 1298, 1735, 1450, 2172, 2305 };
        }
    }
    class Bgmp
    {
        internal static string Z { get; set; }
    }
    class Lmyv
    {
        internal static string Gl { get => Bgmp.Z ?? (Bgmp.Z = new Xvpq().Yt().T(25, 19)); }
    }
    class Ijwk
    {
        internal int[] Z1()
        {
            return new int[] { 9405 };
        }
    }
    class Myzp
    {
        internal static string Dv { get; set; }
    }
    class Voyw
    {
        internal static string T { get => Myzp.Dv ?? (Myzp.Dv = new Ijwk().Z1().T(83, 79)); }
    }
    class Urad
    {
        internal int[] Wm()
        {
            return new int[] { 6338, 5729, 10253 };
        }
    }
    class Pedk
    {
        internal static string Lb { get; set; }
    }
    class Vwls
    {
        internal static string F7 { get => Pedk.Lb ?? (Pedk.Lb = new Urad().Wm().T(74, 87)); }
    }
    class Luoq
    {
        internal int[] M()
        {
            return new int[] { 543, 773, 903, 803, 853, 1103 };
        }
    }
    class Jozh
    {
        internal static string T { get; set; }
    }
    class Mqgh
    {
        internal static string Hz { get => Jozh.T ?? (Jozh.T = new Luoq().M().T(33, 10)); }
    }
    class Djfdy
    {
        internal int[] S()
        {
            return new int[] { 4968, 6974, 6679, 6325, 6148, 4791 };
        }
    }
    class Ttoe
    {
        internal static string I { get; set; }
    }
    class Exno
    {
        internal static string Nt { get => Ttoe.I ?? (Ttoe.I = new Djfdy().S().T(71, 59)); }
    }
    class Xvaiw
    {
        internal int[] I()
        {
            return new int[] { 1658, 1126, 1182, 1742, 762, 734, 1658 };
        }
    }
    class Teso
    {
        internal static string S9 { get; set; }
    }
    class Mxvw
    {
        internal static string Xo { get => Teso.S9 ?? (Teso.S9 = new Xvaiw().I().T(48, 14)); }
    }
    class Ebox
    {
        internal int[] Ey()
        {
            return new int[] { 417, 347 };
        }
    }
    class Etqm
    {
        internal static string O { get; set; }
    }
    class Ghkih
    {
        internal static string D { get => Etqm.O ?? (Etqm.O = new Ebox().Ey().T(17, 5)); }
    }
    /// <summary>
    /// The last two entries are equal and both arguments are 29. Every value passes through
    /// unchanged to T.
    /// </summary>
    class Glxc
    {
        internal int[] M()
        {
            return new int[] { 3451, 2059, 2349, 2349 };
        }
    }
    class Yxdh
    {
        internal static string L { get; set; }
    }
    class Ahwwp
    {
        /// <summary>
        /// Ahwwp.Vk is empty only until its first read. After that it returns Yxdh.L until
        /// something in the assembly sets that slot back to null.
        /// </summary>
        internal static string Vk { get => Yxdh.L ?? (Yxdh.L = new Glxc().M().T(29, 29)); }
    }
    class Tvxi
    {
        internal int[] Hs()
        {
            return new int[] { 3331, 1846, 4090, 3397 };
        }
    }
    class Xeaoy
    {
        internal static string W { get; set; }
    }
    class Zpar
    {
        internal static string W { get => Xeaoy.W ?? (Xeaoy.W = new Tvxi().Hs().T(64, 33)); }
    }
    class Zskei
    {
        internal int[] K()
        {
            return new int[] { 7252, 9717, 9292, 9802 };
        }
    }
    class Rnec
    {
        internal static string Qm { get; set; }
    }
    class Drtg
    {
        internal static string Zt { get => Rnec.Qm ?? (Rnec.Qm = new Zskei().K().T(27, 85)); }
    }
    class Avger
    {
        internal int[] P()
        {
            return new int[] { 5103, 5553, 4353, 5628, 6378 };
        }
    }
    class Splc
    {
        internal static string F { get; set; }
    }
    class Yree
    {
        internal static string A { get => Splc.F ?? (Splc.F = new Avger().P().T(78, 75)); }
    }
    class Hlii
    {
        internal int[] I()
        {
            return new int[] { 7615, 6847 };
        }
    }
    class Auon
    {
        internal static string F8 { get; set; }
    }
    class Wgelq
    {
        internal static string S { get => Auon.F8 ?? (Auon.F8 = new Hlii().I().T(31, 96)); }
    }
    class Nkup
    {
        internal int[] It()
        {
            return new int[] { 2110, 1774, 1894, 2926, 1990 };
        }
    }
    class Nmsi
    {
        internal static string B { get; set; }
    }
    class Gzxq
    {
        internal static string Kx { get => Nmsi.B ?? (Nmsi.B = new Nkup().It().T(94, 24)); }
    }
    class Wrmg
    {
        internal int[] L()
        {
            return new int[] { 1538, 2803, 2412 };
        }
    }
    class Sfkoj
    {
        internal static string Oi { get; set; }
    }
    class Wajx
    {
        internal static string Gg { get => Sfkoj.Oi ?? (Sfkoj.Oi = new Wrmg().L().T(43, 23)); }
    }
    class Pjhy
    {
        internal int[] B()
        {
            return new int[] { 7073, 6521, 11305, 4957, 6153, 9557, 9097 };
        }
    }
    class Zxfb
    {
        internal static string I { get; set; }
    }
    class Xhnt
    {
        internal static string G { get => Zxfb.I ?? (Zxfb.I = new Pjhy().B().T(81, 92)); }
    }
    class Hifq
    {
        internal int[] D()
        {
            return new int[] { 4540, 2982, 4458, 2859, 4294 };
        }
    }
    class Aqshx
    {
        internal static string At { get; set; }
    }
    class Zdxxi
    {
        internal static string S { get => Aqshx.At ?? (Aqshx.At = new Hifq().D().T(30, 41)); }
    }
    class Zzjv
    {
        internal int[] F()
        {
            return new int[] { 6821, 4598 };
        }
    }
    class Xjrk
    {
        internal static string Uq { get; set; }
    }
    class Ytje
    {
        internal static string S { get => Xjrk.Uq ?? (Xjrk.Uq = new Zzjv().F().T(38, 57)); }
    }
    class Vcna
    {
        internal int[] I()
        {
            return new int[] { 6099, 3099, 6339, 5019 };
        }
    }
    class Kseu
    {
        internal static string P { get; set; }
    }
    class Gkri
    {
        internal static string Z { get => Kseu.P ?? (Kseu.P = new Vcna().I().T(99, 60)); }
    }
    class Webqx
    {
        internal int[] Yi()
        {
            return new int[] { 4595 };
        }
    }
    class Opni
    {
        internal static string Y7 { get; set; }
    }
    class Gnte
    {
        internal static string G { get => Opni.Y7 ?? (Opni.Y7 = new Webqx().Yi().T(80, 43)); }
    }
    class Avtt
    {
        internal int[] P3()
        {
            return new int[] { 3521 };
        }
    }
    class Kajcy
    {
        internal static string Y { get; set; }
    }
    class Jgis
    {
        internal static string Pn { get => Kajcy.Y ?? (Kajcy.Y = new Avtt().P3().T(65, 32)); }
    }
    class Mqpn
    {
        internal int[] Y()
        {
            return new int[] { 3056, 4816, 3848, 3100, 3188, 4464, 5300 };
        }
    }
    class Rrca
    {
        internal static string V { get; set; }
    }
    class Mewb
    {
        internal static string Hx { get => Rrca.V ?? (Rrca.V = new Mqpn().Y().T(64, 44)); }
    }
    class Qssx
    {
        internal int[] Tj()
        {
            return new int[] { 2953, 1809 };
        }
    }
    class Fhyc
    {
        internal static string Xi { get; set; }
    }
    class Kyekc
    {
        internal static string S { get => Fhyc.Xi ?? (Fhyc.Xi = new Qssx().Tj().T(93, 26)); }
    }
    /// <summary>
    /// Four-entry sequence whose first two numbers are equal. It is returned fresh on each call,
    /// like the others.
    /// </summary>
    class Zlgh
    {
        internal int[] M()
        {
            return new int[] { 2604, 2604, 3664, 5307 };
        }
    }
    /// <summary>
    /// Cache slot of the same shape as the others. K starts out null and only holds a value after
    /// something assigns it.
    /// </summary>
    class Hxll
    {
        internal static string K { get; set; }
    }
}
