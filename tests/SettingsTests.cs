/*
 * Checks that eight threads reading Settings.Value at once all get the same instance.
 */
using System.Linq;
using System.Threading;
using WindowsApplication2.Properties;
using Xunit;

public class SettingsTests {
	[Fact]
	public void EveryThreadGetsTheOneSharedSettings() {
		Settings[] found = new Settings[8];
		// The barrier releases every thread together, so their first reads race.
		Barrier start = new Barrier(found.Length);
		Thread[] threads = Enumerable.Range(0, found.Length).Select(i => new Thread(() => { start.SignalAndWait(); found[i] = Settings.Value; }) { IsBackground = true }).ToArray();
		foreach (Thread thread in threads) thread.Start();
		// The timeout stops a deadlock from hanging the run.
		foreach (Thread thread in threads) Assert.True(thread.Join(10000));
		Assert.All(found, settings => Assert.Same(found[0], settings));
	}
}
