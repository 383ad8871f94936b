// Stand-in plumbing, not a device: the card the host holds to the QPOS reader stand-in
// (QposReader.cs) waits here until a doTrade takes it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Devices.Qpos;

namespace Devices
{
	public static partial class HostInput
	{
		static readonly Queue<PresentedCard> cards = new Queue<PresentedCard> ();

		public static void PresentCard (string result, Hashtable data)
		{
			lock (cards) {
				cards.Enqueue (new PresentedCard { Result = result, Data = data });
				Monitor.PulseAll (cards);
			}
		}

		// Waits up to timeoutMs for a presented card; null when none came.
		public static PresentedCard TakeCard (int timeoutMs)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMs);
			lock (cards) {
				while (cards.Count == 0) {
					var left = end - DateTime.UtcNow;
					if (left <= TimeSpan.Zero || !Monitor.Wait (cards, left))
						return null;
				}
				return cards.Dequeue ();
			}
		}
	}
}
