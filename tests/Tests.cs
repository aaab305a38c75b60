/*
 * Xunit checks that StressFS returns the values given to setValues with the cleanup flag as 1 or
 * 0, that StressCPU starts at 0 and ignores percentages outside 0 to 100, and that FormatCache's
 * static fields are filled.
 */
using System.Globalization;
using Formatting;
using Microsoft.FSharp.Core;
using Target2Stress;
using Xunit;

public class Tests {
	[Fact]
	public void StressFSReadsBackValuesAndFlag() {
		var fs = new StressFS();
		fs.setValues(10, true, 20);
		Assert.Equal(10, fs.getMaxFree());
		Assert.Equal(1, fs.getbCleanUp());
		Assert.Equal(20, fs.getSimFSSize());
		fs.setValues(10, false, 20);
		Assert.Equal(0, fs.getbCleanUp());
	}

	[Fact]
	public void StressCPUTakesZeroTo100Only() {
		var cpu = new StressCPU();
		Assert.Equal(0, cpu.getStressCPUPercentage());
		cpu.setStressCPUPercentage(100);
		cpu.setStressCPUPercentage(101);
		cpu.setStressCPUPercentage(-1);
		// Both 101 and -1 are rejected, so the last accepted value, 100, remains.
		Assert.Equal(100, cpu.getStressCPUPercentage());
	}

	[Fact]
	public void FormatCacheFillsItsFields() {
		Assert.Equal(typeof(FSharpFunc<int, string>).GetGenericTypeDefinition(), FormatCache.FunctionTypeDefinition);
		Assert.Same(CultureInfo.InvariantCulture, FormatCache.Culture);
		Assert.NotNull(FormatCache.DefaultPrintfInfo);
	}
}
