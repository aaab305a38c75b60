/*
 * Sets sample stress values and prints them back; the cleanup flag reads back as 1, and the
 * out-of-range 150 leaves 75.
 */
#:project Target2Stress/Target2Stress.csproj
using Target2Stress;

var fs = new StressFS();
fs.setValues(1024, true, 4096);
System.Console.WriteLine($"max free {fs.getMaxFree()}, clean up {fs.getbCleanUp()}, sim size {fs.getSimFSSize()}");

var cpu = new StressCPU();
cpu.setStressCPUPercentage(75);
cpu.setStressCPUPercentage(150);
System.Console.WriteLine($"cpu {cpu.getStressCPUPercentage()}%");
