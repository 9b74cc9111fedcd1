/*
 * Tests the Tool.Common helpers through their public effects: expiry flags, the file type code,
 * Guid conversion, progress reports sent to an Action of D22, regex cleanup in Obc and file
 * reading in Fih. The Obc and Fih classes set shared static settings in their constructors, and
 * every test that needs a temporary file deletes it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Threading;
using DxUtility;
using Tool.Common;
using Tool.Models;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tool.Common: expiry checks, file type code, Guid conversion and progress reports.
    /// </summary>
    public class ToolCommonTests
    {
        [Fact]
        public void Expiry_ChecksStayInForce_AndBoundsAreExclusive()
        {
            // Each expiry flag and each bound check through Vm is expected to report false.
            Assert.False(Aeso.N);
            Assert.False(Etxm.R);
            Assert.False(Aeso.Vm(Spmh.I));
            Assert.False(Aeso.Vm(Nmhth.X5));
        }

        [Fact]
        public void FileTypeCode_NullGivesZero_ModelGivesItsFileType()
        {
            // A null model gives 0, and a model gives back its own FileType value.
            Assert.Equal(0, Hrxh.Av(null));
            Assert.Equal(7, new FileTypeModel { FileType = 7 }.Av());
        }

        [Fact]
        public void GuidToSqlGuid_BothConvertersGiveTheSqlGuidOfTheId()
        {
            var id = Guid.NewGuid();
            // SqlGuid equality compares the Guid value, so both converters must wrap the same id.
            Assert.Equal(new SqlGuid(id), Rwxr.A(id));
            Assert.Equal(new SqlGuid(id), Dgne.A(id));
        }

        [Fact]
        public void Progress_NegativeIndexSendsNothing_IndexZeroSendsOneReportOfType1()
        {
            var got = new List<D22>();
            Action<D22> report = got.Add;
            var ct = new CancellationTokenSource();

            // A negative index sends nothing on any of the three overloads, so the list stays
            // empty.
            report.Dpm(-1, "u", ct);
            report.Dpm(-1, "u", 5, 9, ct);
            report.Dpm(-1, ct);
            Assert.Empty(got);

            // Index 0 sends one report per call, which makes three in all. Each has Type 1, flag
            // true and the same source, and the second carries Url v, count 5 and total 9.
            report.Dpm(0, "u", ct);
            report.Dpm(0, "v", 5, 9, ct);
            report.Dpm(0, ct);
            Assert.Equal(3, got.Count);
            Assert.All(got, r => Assert.Equal(1, r.Type));
            Assert.All(got, r => Assert.True(r.Dpm.B));
            Assert.All(got, r => Assert.Same(ct, r.Dpm.Ct));
            Assert.Equal("u", got[0].Dpm.Url);
            Assert.Equal(("v", 5L, 9L), (got[1].Dpm.Url, got[1].Dpm.V, got[1].Dpm.Total));
        }

        [Fact]
        public void Progress_EndSendsEvenForNegativeIndex_WithFalseFlag()
        {
            D22 got = null;
            Action<D22> report = r => got = r;

            // End accepts a null source. Unlike Dpm, it still reports at index -1, with the flag
            // false and L set to 42.
            report.End(-1, 42, null);

            Assert.Equal(1, got.Type);
            Assert.False(got.Dpm.B);
            Assert.Equal(-1, got.Dpm.Pi);
            Assert.Equal(42, got.Dpm.L);
        }

        [Fact]
        public void Progress_NullActionIsNoError()
        {
            // An extension call on a null receiver still enters the method, so this expects Dpm
            // and End to skip a null action rather than throw.
            Action<D22> report = null;
            report.Dpm(0, null);
            report.End(0, null, null);
        }

        [Fact]
        public void Progress_ByteOverloadThrowsWhenCancelled_BeforeAnyReport()
        {
            var got = new List<D22>();
            var ct = new CancellationTokenSource();
            ct.Cancel();

            // Because the source is already cancelled, the call is expected to throw before it
            // adds any report.
            Assert.Throws<OperationCanceledException>(() => ((Action<D22>)got.Add).Dpm(0, "u", 1, 2, ct));
            Assert.Empty(got);
        }
    }

    /// <summary>
    /// Tool.Common.Obc. The only class that sets So.Rx, Cpe.Pt and Hyki.Su; they are set before
    /// Obc first runs, since Obc builds its pattern once.
    /// </summary>
    public class ObcTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these values are set again before every
        /// Fact.
        /// </summary>
        public ObcTests()
        {
            So.Rx = @"\s|\d";
            Cpe.Pt = @"\d+\.*";
            Hyki.Su = new[] { '.' };
        }

        [Fact]
        public void Rsc_RemovesMatches_AndReturnsWhitespaceUnchanged()
        {
            // The pattern removes the space, 1 and 2 from "a 1b2", which leaves "ab".
            Assert.Equal("ab", "a 1b2".Rsc());
            Assert.Equal(" \t", " \t".Rsc());
        }

        [Fact]
        public void Rq_KeepsTheMatchOrTheTrimmedInput_AndTrimsTrailingSuCharacters()
        {
            // In the first case, the pattern matches "12..", and trimming the trailing dots gives
            // "12". In the second case there are no digits, so the trimmed input "abc.." loses its
            // dots and gives "abc".
            Assert.Equal("12", "  ab 12.. x ".Rq());
            Assert.Equal("abc", "  abc.. ".Rq());
        }

        [Fact]
        public void Fe_TellsWhetherAFileExists()
        {
            // GetTempFileName creates an empty file, so Fe reports true until that file is
            // deleted.
            var path = Path.GetTempFileName();
            Assert.True(path.Fe());
            File.Delete(path);
            Assert.False(path.Fe());
        }
    }

    /// <summary>
    /// Tool.Common.Fih. The only class that sets Nlc.H and Ver.K.
    /// </summary>
    public class FihTests
    {
        public FihTests()
        {
            Nlc.H = "\n";
            Ver.K = ";";
        }

        [Fact]
        public void Racs_And_Rahs_ReadInTheEncodingGiven()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "Grüße", Encoding.Latin1);

            Assert.Equal("Grüße", Fih.Racs(path, Encoding.Latin1));
            Assert.Equal("Grüße", Fih.Rahs(path, Encoding.Latin1));
            // Latin1 writes ü and ß as single bytes that are not valid UTF-8, so reading the file
            // as UTF-8 gives a different string.
            Assert.NotEqual("Grüße", Fih.Racs(path, Encoding.UTF8));
            File.Delete(path);
        }

        [Fact]
        public void Tls_And_Rtl_SplitOnBothSeparators_DropBlankEntries_AndTrim()
        {
            // Splitting gives " a ", "b", "   ", " c", "" and a tab. The blank entries are dropped
            // and the rest are trimmed, which leaves a, b and c.
            const string text = " a ;b\n   \n c;;\t";
            var path = Path.GetTempFileName();
            File.WriteAllText(path, text);

            Assert.Equal(new[] { "a", "b", "c" }, Fih.Tls(text));
            Assert.Equal(new[] { "a", "b", "c" }, Fih.Rtl(path));
            File.Delete(path);
        }

        [Fact]
        public void Tls_ThrowsOnNull()
        {
            // A null text is not guarded, so the call throws NullReferenceException.
            Assert.Throws<NullReferenceException>(() => Fih.Tls(null));
        }
    }
}
