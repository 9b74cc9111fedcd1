using DxUtility;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// Emfm holds the cached value behind Aaqgn.A. Each value in this file has its own holder
    /// class, so clearing one cache makes only that value be computed again.
    /// </summary>
    internal class Emfm
    {
        /// <summary>
        /// The setter is internal, so any code in this assembly can overwrite the cache. Setting it
        /// back to null makes the next read of Aaqgn.A call ObjectExt.T again, and any other value
        /// is returned as it stands without a call.
        /// </summary>
        internal static string Oh { get; set; }
    }
    /// <summary>
    /// Aaqgn.A builds its text on first read from Duvl.Kx() and keeps it in Emfm.Oh. Every other
    /// getter in this file follows the same read, build-once and store steps.
    /// </summary>
    internal class Aaqgn
    {
        internal static string A
        {
            get
            {
                // Copying the holder into a local makes the null test and the return use the same
                // reference, even if the static property is reassigned between them.
                string text = Emfm.Oh;
                // Null is the only "not built yet" marker. An empty string counts as built and is
                // cached. If ObjectExt.T returns null, nothing is kept, so every read repeats the
                // call.
                if (text == null)
                {
                    // The array and the two numbers, 79 then 15, go to ObjectExt.T together and in
                    // this order. If the call throws, the exception reaches the reader and the
                    // cache stays null, so the next read tries again.
                    text = ObjectExt.T(new Duvl().Kx(), 79, 15);
                    // The value is stored only after the call has returned, so the holder never
                    // receives anything from a call that failed.
                    Emfm.Oh = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Supplies the seven numbers that Sabm.B passes to ObjectExt.T. Each call allocates a new
    /// array, so a change made to one returned array never reaches a later call.
    /// </summary>
    internal class Zeiy
    {
        internal int[] Dj()
        {
            return new int[]
            {
             1608, 3064, 1888, 3036, 2224, 1580, 3344
            };
        }
    }
    /// <summary>
    /// Fcaq.Aq is the cache behind Sabm.B, and null means the text is not built yet.
    /// </summary>
    internal class Fcaq
    {
        internal static string Aq { get; set; }
    }
    /// <summary>
    /// Sabm.B reads Zeiy.Dj() with 12 and 28 and caches the result in Fcaq.Aq.
    /// </summary>
    internal class Sabm
    {
        internal static string B
        {
            get
            {
                string text = Fcaq.Aq;
                if (text == null)
                {
                    // The array and both numbers must stay paired as written. Nothing here checks
                    // them before the call.
                    text = ObjectExt.T(new Zeiy().Dj(), 12, 28);
                    Fcaq.Aq = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Pfas.Cw with 57 and 16, and the result is cached in Ouez.Z3.
    /// </summary>
    internal class Nwwkm
    {
        internal int[] Ab()
        {
            return new int[]
            {
             1161, 1625
            };
        }
    }
    internal class Ouez
    {
        internal static string Z3 { get; set; }
    }
    internal class Pfas
    {
        internal static string Cw
        {
            get
            {
                string text = Ouez.Z3;
                if (text == null)
                {
                    text = ObjectExt.T(new Nwwkm().Ab(), 57, 16);
                    Ouez.Z3 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Xzmy.La with 33 and 99 and cached in Xhdm.Wf.
    /// </summary>
    internal class Pxsn
    {
        internal int[] S()
        {
            return new int[]
            {
             8250
            };
        }
    }
    internal class Xhdm
    {
        internal static string Wf { get; set; }
    }
    internal class Xzmy
    {
        internal static string La
        {
            get
            {
                string text = Xhdm.Wf;
                if (text == null)
                {
                    text = ObjectExt.T(new Pxsn().S(), 33, 99);
                    Xhdm.Wf = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Afrv.E with 69 and 74, and the result is cached in Pmur.Q.
    /// </summary>
    internal class Mvgxp
    {
        internal int[] B()
        {
            return new int[]
            {
             6433, 5915
            };
        }
    }
    internal class Pmur
    {
        internal static string Q { get; set; }
    }
    internal class Afrv
    {
        internal static string E
        {
            get
            {
                string text = Pmur.Q;
                if (text == null)
                {
                    text = ObjectExt.T(new Mvgxp().B(), 69, 74);
                    Pmur.Q = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Paas.Y with 31 and 11, and the result is cached in Vwymz.K4. The repeated 1285 is a
    /// separate entry and keeps its place.
    /// </summary>
    internal class Kaxs
    {
        internal int[] X3()
        {
            return new int[]
            {
             1285, 812, 1208, 1285, 900, 1186, 757
            };
        }
    }
    internal class Vwymz
    {
        internal static string K4 { get; set; }
    }
    internal class Paas
    {
        internal static string Y
        {
            get
            {
                string text = Vwymz.K4;
                if (text == null)
                {
                    text = ObjectExt.T(new Kaxs().X3(), 31, 11);
                    Vwymz.K4 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Rsvg.Yd with 4 and 83, and the result is cached in Jfnpo.C5.
    /// </summary>
    internal class Njior
    {
        internal int[] K()
        {
            return new int[]
            {
             9964, 8636, 4237, 8719, 6976, 6229
            };
        }
    }
    internal class Jfnpo
    {
        internal static string C5 { get; set; }
    }
    internal class Rsvg
    {
        internal static string Yd
        {
            get
            {
                string text = Jfnpo.C5;
                if (text == null)
                {
                    text = ObjectExt.T(new Njior().K(), 4, 83);
                    Jfnpo.C5 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Npgg.Im with 25 and 1, and the result is cached in Vopn.B.
    /// </summary>
    internal class Cdzrg
    {
        internal int[] Qd()
        {
            return new int[]
            {
             132, 144, 133
            };
        }
    }
    internal class Vopn
    {
        internal static string B { get; set; }
    }
    internal class Npgg
    {
        internal static string Im
        {
            get
            {
                string text = Vopn.B;
                if (text == null)
                {
                    text = ObjectExt.T(new Cdzrg().Qd(), 25, 1);
                    Vopn.B = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Mbigz.E with 32 and 4, and the result is cached in Meymc.L.
    /// </summary>
    internal class Pssyz
    {
        internal int[] I()
        {
            return new int[]
            {
             248, 508
            };
        }
    }
    internal class Meymc
    {
        internal static string L { get; set; }
    }
    internal class Mbigz
    {
        internal static string E
        {
            get
            {
                string text = Meymc.L;
                if (text == null)
                {
                    text = ObjectExt.T(new Pssyz().I(), 32, 4);
                    Meymc.L = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Xqwp.P with 50 and 49, and the result is cached in Lztf.Yx. Both 4019 entries must
    /// stay where they are.
    /// </summary>
    internal class Cmns
    {
        internal int[] U()
        {
            return new int[]
            {
             5048, 4019, 3284, 3823, 4019
            };
        }
    }
    internal class Lztf
    {
        internal static string Yx { get; set; }
    }
    internal class Xqwp
    {
        internal static string P
        {
            get
            {
                string text = Lztf.Yx;
                if (text == null)
                {
                    text = ObjectExt.T(new Cmns().U(), 50, 49);
                    Lztf.Yx = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Uwqf.K with 77 and 88, and the result is cached in Ppnu.H.
    /// </summary>
    internal class Vrrz
    {
        internal int[] B()
        {
            return new int[]
            {
             10549, 10021, 6765
            };
        }
    }
    internal class Ppnu
    {
        internal static string H { get; set; }
    }
    internal class Uwqf
    {
        internal static string K
        {
            get
            {
                string text = Ppnu.H;
                if (text == null)
                {
                    text = ObjectExt.T(new Vrrz().B(), 77, 88);
                    Ppnu.H = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Txodm.I with 69 and 1, and the result is cached in Msgu.T. The one-per-line layout
    /// changes nothing about the array.
    /// </summary>
    internal class Hgot
    {
        internal int[] Ug()
        {
            return new int[]
            {
             185,
             151,
             172
            };
        }
    }
    internal class Msgu
    {
        internal static string T { get; set; }
    }
    internal class Txodm
    {
        internal static string I
        {
            get
            {
                string text = Msgu.T;
                if (text == null)
                {
                    text = ObjectExt.T(new Hgot().Ug(), 69, 1);
                    Msgu.T = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Qjjl.L with 64 and 16, and the result is cached in Wlgb.Lo.
    /// </summary>
    internal class Ffuwn
    {
        internal int[] Uk()
        {
            return new int[]
            {
             1920, 896, 976, 1488
            };
        }
    }
    internal class Wlgb
    {
        internal static string Lo { get; set; }
    }
    internal class Qjjl
    {
        internal static string L
        {
            get
            {
                string text = Wlgb.Lo;
                if (text == null)
                {
                    text = ObjectExt.T(new Ffuwn().Uk(), 64, 16);
                    Wlgb.Lo = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Kbkk.S with 84 and 78, and the result is cached in Dbuw.R.
    /// </summary>
    internal class Iuug
    {
        internal int[] Q()
        {
            return new int[]
            {
             7104, 6714, 8820, 4452, 8664
            };
        }
    }
    internal class Dbuw
    {
        internal static string R { get; set; }
    }
    internal class Kbkk
    {
        internal static string S
        {
            get
            {
                string text = Dbuw.R;
                if (text == null)
                {
                    text = ObjectExt.T(new Iuug().Q(), 84, 78);
                    Dbuw.R = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Jgax.Fe with 52 and 36, and the result is cached in Pgyat.Wt.
    /// </summary>
    internal class Eiif
    {
        internal int[] X0()
        {
            return new int[]
            {
             3724, 1996, 2068, 4336
            };
        }
    }
    internal class Pgyat
    {
        internal static string Wt { get; set; }
    }
    internal class Jgax
    {
        internal static string Fe
        {
            get
            {
                string text = Pgyat.Wt;
                if (text == null)
                {
                    text = ObjectExt.T(new Eiif().X0(), 52, 36);
                    Pgyat.Wt = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Skmpw.Dr with 83 and 33, and the result is cached in Bsitw.Ik.
    /// </summary>
    internal class Muza
    {
        internal int[] Q()
        {
            return new int[]
            {
             2492, 4010, 4109
            };
        }
    }
    internal class Bsitw
    {
        internal static string Ik { get; set; }
    }
    internal class Skmpw
    {
        internal static string Dr
        {
            get
            {
                string text = Bsitw.Ik;
                if (text == null)
                {
                    text = ObjectExt.T(new Muza().Q(), 83, 33);
                    Bsitw.Ik = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Noivu.Pu with 53 passed twice, and the result is cached in Gegeu.P.
    /// </summary>
    internal class Agnh
    {
        internal int[] Lo()
        {
            return new int[]
            {
             4770, 5300, 2756, 5671, 6466, 2862
            };
        }
    }
    internal class Gegeu
    {
        internal static string P { get; set; }
    }
    internal class Noivu
    {
        internal static string Pu
        {
            get
            {
                string text = Gegeu.P;
                if (text == null)
                {
                    text = ObjectExt.T(new Agnh().Lo(), 53, 53);
                    Gegeu.P = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Lzii.B5 with 88 and 34 and cached in Harrk.Ly.
    /// </summary>
    internal class Ilxa
    {
        internal int[] Qz()
        {
            return new int[]
            {
             3046
            };
        }
    }
    internal class Harrk
    {
        internal static string Ly { get; set; }
    }
    internal class Lzii
    {
        internal static string B5
        {
            get
            {
                string text = Harrk.Ly;
                if (text == null)
                {
                    text = ObjectExt.T(new Ilxa().Qz(), 88, 34);
                    Harrk.Ly = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Nsgv.V with 24 and 57, and the result is cached in Byge.T.
    /// </summary>
    internal class Huht
    {
        internal int[] Wk()
        {
            return new int[]
            {
             6180, 6123, 3729, 4755, 3786
            };
        }
    }
    internal class Byge
    {
        internal static string T { get; set; }
    }
    internal class Nsgv
    {
        internal static string V
        {
            get
            {
                string text = Byge.T;
                if (text == null)
                {
                    text = ObjectExt.T(new Huht().Wk(), 24, 57);
                    Byge.T = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Alyp.Fb with 22 and 30 and cached in Phga.I.
    /// </summary>
    internal class Lcnl
    {
        internal int[] Ja()
        {
            return new int[]
            {
             2302
            };
        }
    }
    internal class Phga
    {
        internal static string I { get; set; }
    }
    internal class Alyp
    {
        internal static string Fb
        {
            get
            {
                string text = Phga.I;
                if (text == null)
                {
                    text = ObjectExt.T(new Lcnl().Ja(), 22, 30);
                    Phga.I = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Fboby.H with 1 and 79, and the result is cached in Tqni.L.
    /// </summary>
    internal class Ujzm
    {
        internal int[] N()
        {
            return new int[]
            {
             8059, 3951, 8770
            };
        }
    }
    internal class Tqni
    {
        internal static string L { get; set; }
    }
    internal class Fboby
    {
        internal static string H
        {
            get
            {
                string text = Tqni.L;
                if (text == null)
                {
                    text = ObjectExt.T(new Ujzm().N(), 1, 79);
                    Tqni.L = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ujvi.H with 59 and 11, and the result is cached in Pstp.H.
    /// </summary>
    internal class Jgoy
    {
        internal int[] Q()
        {
            return new int[]
            {
             895, 1379
            };
        }
    }
    internal class Pstp
    {
        internal static string H { get; set; }
    }
    internal class Ujvi
    {
        internal static string H
        {
            get
            {
                string text = Pstp.H;
                if (text == null)
                {
                    text = ObjectExt.T(new Jgoy().Q(), 59, 11);
                    Pstp.H = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Prqq.Wf with 55 and 28 and cached in Zzene.Y.
    /// </summary>
    internal class Cdyi
    {
        internal int[] Ln()
        {
            return new int[]
            {
             3303
            };
        }
    }
    internal class Zzene
    {
        internal static string Y { get; set; }
    }
    internal class Prqq
    {
        internal static string Wf
        {
            get
            {
                string text = Zzene.Y;
                if (text == null)
                {
                    text = ObjectExt.T(new Cdyi().Ln(), 55, 28);
                    Zzene.Y = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Sutv.X2 with 10 and 41, and the result is cached in Bubz.G.
    /// </summary>
    internal class Byno
    {
        internal int[] Lx()
        {
            return new int[]
            {
             3167, 3044, 3208, 4930, 2675, 4561
            };
        }
    }
    internal class Bubz
    {
        internal static string G { get; set; }
    }
    internal class Sutv
    {
        internal static string X2
        {
            get
            {
                string text = Bubz.G;
                if (text == null)
                {
                    text = ObjectExt.T(new Byno().Lx(), 10, 41);
                    Bubz.G = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ozyc.G with 5 and 64, and the result is cached in Sqpks.P.
    /// </summary>
    internal class Ixkh
    {
        internal int[] L2()
        {
            return new int[]
            {
             7557, 6597, 6661, 6853, 5253
            };
        }
    }
    internal class Sqpks
    {
        internal static string P { get; set; }
    }
    internal class Ozyc
    {
        internal static string G
        {
            get
            {
                string text = Sqpks.P;
                if (text == null)
                {
                    text = ObjectExt.T(new Ixkh().L2(), 5, 64);
                    Sqpks.P = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ipld.X with 19 and 63, and the result is cached in Hdra.K4.
    /// </summary>
    internal class Veqne
    {
        internal int[] Ps()
        {
            return new int[]
            {
             3169, 7327, 5437, 4114, 7579
            };
        }
    }
    internal class Hdra
    {
        internal static string K4 { get; set; }
    }
    internal class Ipld
    {
        internal static string X
        {
            get
            {
                string text = Hdra.K4;
                if (text == null)
                {
                    text = ObjectExt.T(new Veqne().Ps(), 19, 63);
                    Hdra.K4 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Rfwj.U with 99 and 15 and cached in Zzrx.T.
    /// </summary>
    internal class Ysucv
    {
        internal int[] G()
        {
            return new int[]
            {
             894
            };
        }
    }
    internal class Zzrx
    {
        internal static string T { get; set; }
    }
    internal class Rfwj
    {
        internal static string U
        {
            get
            {
                string text = Zzrx.T;
                if (text == null)
                {
                    text = ObjectExt.T(new Ysucv().G(), 99, 15);
                    Zzrx.T = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Shpn.K with 19 and 72, and the result is cached in Jwsy.Cv. Both 7147 entries keep
    /// their places.
    /// </summary>
    internal class Razf
    {
        internal int[] M5()
        {
            return new int[]
            {
             7867, 4123, 7147, 5851, 7147
            };
        }
    }
    internal class Jwsy
    {
        internal static string Cv { get; set; }
    }
    internal class Shpn
    {
        internal static string K
        {
            get
            {
                string text = Jwsy.Cv;
                if (text == null)
                {
                    text = ObjectExt.T(new Razf().M5(), 19, 72);
                    Jwsy.Cv = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ceda.E4 with 90 and 85, and the result is cached in Okct.W.
    /// </summary>
    internal class Htnzh
    {
        internal int[] T()
        {
            return new int[]
            {
             9610, 8760
            };
        }
    }
    internal class Okct
    {
        internal static string W { get; set; }
    }
    internal class Ceda
    {
        internal static string E4
        {
            get
            {
                string text = Okct.W;
                if (text == null)
                {
                    text = ObjectExt.T(new Htnzh().T(), 90, 85);
                    Okct.W = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Cjng.Jw with 92 and 48, and the result is cached in Elvo.A.
    /// </summary>
    internal class Zomk
    {
        internal int[] F6()
        {
            return new int[]
            {
             4412, 3596, 4844, 5036, 2780
            };
        }
    }
    internal class Elvo
    {
        internal static string A { get; set; }
    }
    internal class Cjng
    {
        internal static string Jw
        {
            get
            {
                string text = Elvo.A;
                if (text == null)
                {
                    text = ObjectExt.T(new Zomk().F6(), 92, 48);
                    Elvo.A = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Bood.Nu with 4 and 21, and the result is cached in Fwpf.S.
    /// </summary>
    internal class Zdig
    {
        internal int[] M()
        {
            return new int[]
            {
             1117, 1411
            };
        }
    }
    internal class Fwpf
    {
        internal static string S { get; set; }
    }
    internal class Bood
    {
        internal static string Nu
        {
            get
            {
                string text = Fwpf.S;
                if (text == null)
                {
                    text = ObjectExt.T(new Zdig().M(), 4, 21);
                    Fwpf.S = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Gnkk.M with 37 and 97, and the result is cached in Zpcn.S. The first and last
    /// entries are equal, and both must stay.
    /// </summary>
    internal class Dinv
    {
        internal int[] R()
        {
            return new int[]
            {
             6536, 7894, 9446, 6536
            };
        }
    }
    internal class Zpcn
    {
        internal static string S { get; set; }
    }
    internal class Gnkk
    {
        internal static string M
        {
            get
            {
                string text = Zpcn.S;
                if (text == null)
                {
                    text = ObjectExt.T(new Dinv().R(), 37, 97);
                    Zpcn.S = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Scjt.E with 84 and 43, and the result is cached in Loepw.G.
    /// </summary>
    internal class Chry
    {
        internal int[] Q()
        {
            return new int[]
            {
             3051, 2879, 4470, 4298, 4771
            };
        }
    }
    internal class Loepw
    {
        internal static string G { get; set; }
    }
    internal class Scjt
    {
        internal static string E
        {
            get
            {
                string text = Loepw.G;
                if (text == null)
                {
                    text = ObjectExt.T(new Chry().Q(), 84, 43);
                    Loepw.G = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ture.Y with 8 and 22, and the result is cached in Dfti.Ej.
    /// </summary>
    internal class Qnxf
    {
        internal int[] W4()
        {
            return new int[]
            {
             1768, 1152, 2318, 2648, 1240, 2428
            };
        }
    }
    internal class Dfti
    {
        internal static string Ej { get; set; }
    }
    internal class Ture
    {
        internal static string Y
        {
            get
            {
                string text = Dfti.Ej;
                if (text == null)
                {
                    text = ObjectExt.T(new Qnxf().W4(), 8, 22);
                    Dfti.Ej = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Gmtn.J with 68 and 90 and cached in Aidc.U9.
    /// </summary>
    internal class Eusj
    {
        internal int[] W6()
        {
            return new int[]
            {
             8888
            };
        }
    }
    internal class Aidc
    {
        internal static string U9 { get; set; }
    }
    internal class Gmtn
    {
        internal static string J
        {
            get
            {
                string text = Aidc.U9;
                if (text == null)
                {
                    text = ObjectExt.T(new Eusj().W6(), 68, 90);
                    Aidc.U9 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Uvoo.Q with 80 and 37, and the result is cached in Jzqn.R.
    /// </summary>
    internal class Mnwz
    {
        internal int[] J()
        {
            return new int[]
            {
             4409, 3151, 4002, 1930, 2707
            };
        }
    }
    internal class Jzqn
    {
        internal static string R { get; set; }
    }
    internal class Uvoo
    {
        internal static string Q
        {
            get
            {
                string text = Jzqn.R;
                if (text == null)
                {
                    text = ObjectExt.T(new Mnwz().J(), 80, 37);
                    Jzqn.R = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Qlih.Jp with 7 and 89, and the result is cached in Ykew.Ve. The repeated 6148 and
    /// 10242 entries are separate positions and must not be merged.
    /// </summary>
    internal class Bfmg
    {
        internal int[] Tk()
        {
            return new int[]
            {
             6148, 4991, 10242, 10242, 6148
            };
        }
    }
    internal class Ykew
    {
        internal static string Ve { get; set; }
    }
    internal class Qlih
    {
        internal static string Jp
        {
            get
            {
                string text = Ykew.Ve;
                if (text == null)
                {
                    text = ObjectExt.T(new Bfmg().Tk(), 7, 89);
                    Ykew.Ve = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Evio.Q9 with 99 and 50, and the result is cached in Jqpxg.L.
    /// </summary>
    internal class Cyrl
    {
        internal int[] M()
        {
            return new int[]
            {
             3399, 2499, 3849
            };
        }
    }
    internal class Jqpxg
    {
        internal static string L { get; set; }
    }
    internal class Evio
    {
        internal static string Q9
        {
            get
            {
                string text = Jqpxg.L;
                if (text == null)
                {
                    text = ObjectExt.T(new Cyrl().M(), 99, 50);
                    Jqpxg.L = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Kjih.C8 with 89 and 68, and the result is cached in Coyt.No.
    /// </summary>
    internal class Btzm
    {
        internal int[] Qw()
        {
            return new int[]
            {
             3421, 3761
            };
        }
    }
    internal class Coyt
    {
        internal static string No { get; set; }
    }
    internal class Kjih
    {
        internal static string C8
        {
            get
            {
                string text = Coyt.No;
                if (text == null)
                {
                    text = ObjectExt.T(new Btzm().Qw(), 89, 68);
                    Coyt.No = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ktws.Il with 84 and 42, and the result is cached in Jwfcm.G.
    /// </summary>
    internal class Rrmw
    {
        internal int[] Bu()
        {
            return new int[]
            {
             4494, 3612, 3024, 4788, 2142, 3444, 3864
            };
        }
    }
    internal class Jwfcm
    {
        internal static string G { get; set; }
    }
    internal class Ktws
    {
        internal static string Il
        {
            get
            {
                string text = Jwfcm.G;
                if (text == null)
                {
                    text = ObjectExt.T(new Rrmw().Bu(), 84, 42);
                    Jwfcm.G = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Pggg.I with 85 and 57, and the result is cached in Rsqk.A9.
    /// </summary>
    internal class Ykrjd
    {
        internal int[] A()
        {
            return new int[]
            {
             6925, 3220, 5614, 6013, 3961, 6697
            };
        }
    }
    internal class Rsqk
    {
        internal static string A9 { get; set; }
    }
    internal class Pggg
    {
        internal static string I
        {
            get
            {
                string text = Rsqk.A9;
                if (text == null)
                {
                    text = ObjectExt.T(new Ykrjd().A(), 85, 57);
                    Rsqk.A9 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Bbam.B with 29 and 32, and the result is cached in Wlnpu.H.
    /// </summary>
    internal class Wtbvz
    {
        internal int[] V5()
        {
            return new int[]
            {
             2685, 3293, 3453, 3549
            };
        }
    }
    internal class Wlnpu
    {
        internal static string H { get; set; }
    }
    internal class Bbam
    {
        internal static string B
        {
            get
            {
                string text = Wlnpu.H;
                if (text == null)
                {
                    text = ObjectExt.T(new Wtbvz().V5(), 29, 32);
                    Wlnpu.H = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Tzad.Fv with 3 and 67, and the result is cached in Asno.F7.
    /// </summary>
    internal class Brlk
    {
        internal int[] M()
        {
            return new int[]
            {
             6569, 4626, 7038, 3219, 7775, 7641
            };
        }
    }
    internal class Asno
    {
        internal static string F7 { get; set; }
    }
    internal class Tzad
    {
        internal static string Fv
        {
            get
            {
                string text = Asno.F7;
                if (text == null)
                {
                    text = ObjectExt.T(new Brlk().M(), 3, 67);
                    Asno.F7 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Juwc.P with 69 and 29, and the result is cached in Yzcf.C.
    /// </summary>
    internal class Tswzd
    {
        internal int[] O()
        {
            return new int[]
            {
             2186, 3433, 2360, 3491, 1635, 2215
            };
        }
    }
    internal class Yzcf
    {
        internal static string C { get; set; }
    }
    internal class Juwc
    {
        internal static string P
        {
            get
            {
                string text = Yzcf.C;
                if (text == null)
                {
                    text = ObjectExt.T(new Tswzd().O(), 69, 29);
                    Yzcf.C = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ckog.T with 79 and 13, and the result is cached in Kqsu.O.
    /// </summary>
    internal class Xbtc
    {
        internal int[] C0()
        {
            return new int[]
            {
             781, 1522, 794
            };
        }
    }
    internal class Kqsu
    {
        internal static string O { get; set; }
    }
    internal class Ckog
    {
        internal static string T
        {
            get
            {
                string text = Kqsu.O;
                if (text == null)
                {
                    text = ObjectExt.T(new Xbtc().C0(), 79, 13);
                    Kqsu.O = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Vhzt.Lf with 20 and 80, and the result is cached in Blgh.X. The two 6260 entries
    /// stay adjacent.
    /// </summary>
    internal class Trnd
    {
        internal int[] Wt()
        {
            return new int[]
            {
             5700, 6260, 6260, 9140, 6020
            };
        }
    }
    internal class Blgh
    {
        internal static string X { get; set; }
    }
    internal class Vhzt
    {
        internal static string Lf
        {
            get
            {
                string text = Blgh.X;
                if (text == null)
                {
                    text = ObjectExt.T(new Trnd().Wt(), 20, 80);
                    Blgh.X = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Kqvr.J with 87 and 14, and the result is cached in Maieq.Y.
    /// </summary>
    internal class Fzyg
    {
        internal int[] K()
        {
            return new int[]
            {
             1725, 1641, 1557, 1151, 997, 787, 1501
            };
        }
    }
    internal class Maieq
    {
        internal static string Y { get; set; }
    }
    internal class Kqvr
    {
        internal static string J
        {
            get
            {
                string text = Maieq.Y;
                if (text == null)
                {
                    text = ObjectExt.T(new Fzyg().K(), 87, 14);
                    Maieq.Y = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Imvbw.Vk with 44 and 47, and the result is cached in Sabz.A.
    /// </summary>
    internal class Gvkt
    {
        internal int[] G()
        {
            return new int[]
            {
             4791, 5214, 5355, 2394, 5637, 2488
            };
        }
    }
    internal class Sabz
    {
        internal static string A { get; set; }
    }
    internal class Imvbw
    {
        internal static string Vk
        {
            get
            {
                string text = Sabz.A;
                if (text == null)
                {
                    text = ObjectExt.T(new Gvkt().G(), 44, 47);
                    Sabz.A = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Ttzln.P with 43 and 73, and the result is cached in Oitpd.J.
    /// </summary>
    internal class Hcrz
    {
        internal int[] Xb()
        {
            return new int[]
            {
             6467, 8219
            };
        }
    }
    internal class Oitpd
    {
        internal static string J { get; set; }
    }
    internal class Ttzln
    {
        internal static string P
        {
            get
            {
                string text = Oitpd.J;
                if (text == null)
                {
                    text = ObjectExt.T(new Hcrz().Xb(), 43, 73);
                    Oitpd.J = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Lqum.T with 89 and 16, and the result is cached in Igjq.O.
    /// </summary>
    internal class Euotg
    {
        internal int[] Mq()
        {
            return new int[]
            {
             1353, 1529, 1849
            };
        }
    }
    internal class Igjq
    {
        internal static string O { get; set; }
    }
    internal class Lqum
    {
        internal static string T
        {
            get
            {
                string text = Igjq.O;
                if (text == null)
                {
                    text = ObjectExt.T(new Euotg().Mq(), 89, 16);
                    Igjq.O = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Choc.Vx with 15 and 29, and the result is cached in Exrw.Bh.
    /// </summary>
    internal class Jjwgy
    {
        internal int[] P()
        {
            return new int[]
            {
             1494, 2480, 3089, 3321, 3466, 2161, 3524
            };
        }
    }
    internal class Exrw
    {
        internal static string Bh { get; set; }
    }
    internal class Choc
    {
        internal static string Vx
        {
            get
            {
                string text = Exrw.Bh;
                if (text == null)
                {
                    text = ObjectExt.T(new Jjwgy().P(), 15, 29);
                    Exrw.Bh = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Aqzv.B with 35 and 63, and the result is cached in Hcrl.I.
    /// </summary>
    internal class Qvog
    {
        internal int[] Bd()
        {
            return new int[]
            {
             5201, 7532, 6146
            };
        }
    }
    internal class Hcrl
    {
        internal static string I { get; set; }
    }
    internal class Aqzv
    {
        internal static string B
        {
            get
            {
                string text = Hcrl.I;
                if (text == null)
                {
                    text = ObjectExt.T(new Qvog().Bd(), 35, 63);
                    Hcrl.I = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Usvp.C with 40 and 83, and the result is cached in Uzgn.T9. Both 6929 entries keep
    /// their places.
    /// </summary>
    internal class Torih
    {
        internal int[] G3()
        {
            return new int[]
            {
             5850, 8672, 6514, 6929, 4605, 6929, 7261
            };
        }
    }
    internal class Uzgn
    {
        internal static string T9 { get; set; }
    }
    internal class Usvp
    {
        internal static string C
        {
            get
            {
                string text = Uzgn.T9;
                if (text == null)
                {
                    text = ObjectExt.T(new Torih().G3(), 40, 83);
                    Uzgn.T9 = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Single-entry array, read by Bqxh.Ic with 18 and 74 and cached in Dwpy.J.
    /// </summary>
    internal class Trfmj
    {
        internal int[] L()
        {
            return new int[]
            {
             5272
            };
        }
    }
    internal class Dwpy
    {
        internal static string J { get; set; }
    }
    internal class Bqxh
    {
        internal static string Ic
        {
            get
            {
                string text = Dwpy.J;
                if (text == null)
                {
                    text = ObjectExt.T(new Trfmj().L(), 18, 74);
                    Dwpy.J = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Erlvh.R with 58 and 63, and the result is cached in Ggli.V.
    /// </summary>
    internal class Gflp
    {
        internal int[] No()
        {
            return new int[]
            {
             4846, 4972, 6232, 5539, 5161
            };
        }
    }
    internal class Ggli
    {
        internal static string V { get; set; }
    }
    internal class Erlvh
    {
        internal static string R
        {
            get
            {
                string text = Ggli.V;
                if (text == null)
                {
                    text = ObjectExt.T(new Gflp().No(), 58, 63);
                    Ggli.V = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Tzvw.I with 60 and 70, and the result is cached in Vdqm.Zb.
    /// </summary>
    internal class Cdcw
    {
        internal int[] Eo()
        {
            return new int[]
            {
             5170, 7970, 5100, 5730, 6990
            };
        }
    }
    internal class Vdqm
    {
        internal static string Zb { get; set; }
    }
    internal class Tzvw
    {
        internal static string I
        {
            get
            {
                string text = Vdqm.Zb;
                if (text == null)
                {
                    text = ObjectExt.T(new Cdcw().Eo(), 60, 70);
                    Vdqm.Zb = text;
                }
                return text;
            }
        }
    }
    /// <summary>
    /// Read by Yksx.H1 with 63 and 40, and the result is cached in Cbuj.Q6.
    /// </summary>
    internal class Jncgd
    {
        internal int[] Ap()
        {
            return new int[]
            {
             3663, 3223, 4783, 4423, 2703, 2663, 3583
            };
        }
    }
    internal class Cbuj
    {
        internal static string Q6 { get; set; }
    }
    internal class Yksx
    {
        internal static string H1
        {
            get
            {
                string text = Cbuj.Q6;
                if (text == null)
                {
                    text = ObjectExt.T(new Jncgd().Ap(), 63, 40);
                    Cbuj.Q6 = text;
                }
                return text;
            }
        }
    }

    internal class Duvl
    {
        internal int[] Kx()
        {
            return new int[0];
        }
    }
}
