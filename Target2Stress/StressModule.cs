/*
 * Two setting holders: StressFS stores three values written together by setValues, and StressCPU
 * keeps a percentage.
 */
using System.Windows;

namespace Target2Stress {
	public class StressFS {

		private long lMaxFree;
		private bool bCleanUp;
		private long lSimFSSize;

		public void setValues(long lFree, bool bClean, long lSize) {
			lMaxFree = lFree;
			bCleanUp = bClean;
			lSimFSSize = lSize;
		}

		public long getMaxFree() {
			return lMaxFree;
		}

		/// <summary>
		/// Returns the flag as 1 when set and 0 otherwise.
		/// </summary>
		public int getbCleanUp() {
			if (!bCleanUp)
				return 0;
			return 1;
		}

		public long getSimFSSize() {
			return lSimFSSize;
		}
	}

	public class StressCPU {

		private int nStressCPUPercentage;
		public void setStressCPUPercentage(int value)
		{
			// Values such as 101 or -1 are ignored and the previous value is kept, which starts at
			// 0.
			if (value >= 0 && value <= 100)
				nStressCPUPercentage = value;
		}

		public int getStressCPUPercentage()
		{
			return nStressCPUPercentage;
		}
	}

}
