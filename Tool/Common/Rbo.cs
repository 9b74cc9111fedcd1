/*
 * Sends progress through an optional callback as D22 messages with Type 1, each wrapping a Dpm
 * built from the arguments; a null callback makes every call a no-op. The three Dpm overloads send
 * nothing when pi is negative, while End sends in every case. The overload that takes v and total
 * first passes the token to Sph.S, so a cancelled run throws before anything is reported.
 */
using Tool.Models;

namespace Tool.Common
{
    using System;
    using System.Threading;

    internal static class Rbo
    {
        internal static void Dpm(this Action<D22> report, int pi, string url, CancellationTokenSource ct)
        {
            if (pi < 0)
                return;

            report?.Invoke(new D22
            {
                Type = 1,
                Dpm = new Dpm(pi, url, ct),
            });
        }

        internal static void Dpm(this Action<D22> report, int pi, string url, long v, long total, CancellationTokenSource ct)
        {
            if (pi < 0)
                return;

            // Comes before the report, so the callback never receives a step of a cancelled run.
            Sph.S(v, ct);
            
            report?.Invoke(new D22
            {
                Type = 1,
                Dpm = new Dpm(pi, url, v, total, ct),
            });
        }

        internal static void Dpm(this Action<D22> report, int pi, CancellationTokenSource ct)
        {
            if (pi < 0)
                return;

            report?.Invoke(new D22
            {
                Type = 1,
                Dpm = new Dpm(pi, ct),
            });
        }

        /// <summary>
        /// Has no check on pi, so the closing message goes out even when the Dpm calls were skipped
        /// for a negative pi.
        /// </summary>
        internal static void End(this Action<D22> report, int pi, long? l, CancellationTokenSource ct)
        {
            report?.Invoke(new D22
            {
                Type = 1,
                Dpm = new Dpm(false, pi, l, ct),
            });
        }
    }

    internal static class Sph
    {
        /// <summary>
        /// Stops a cancelled transfer: throws OperationCanceledException once ct is cancelled.
        /// </summary>
        internal static void S(long v, CancellationTokenSource ct)
        {
            ct?.Token.ThrowIfCancellationRequested();
        }
    }
}
