/*
 * Checks that chained handlers' last writes to TargetPage and Args reach the raiser, and that Args
 * is null when omitted.
 */
using System;
using AeroWizard;
using Xunit;

public class NextingEventArgsTests
{
	[Fact]
	public void RaiserReadsWhatHandlersSetLast()
	{
		WizardPage next = new WizardPage(), other = new WizardPage();
		EventHandler<NextingEventArgs> nexting = (s, e) => { e.TargetPage = other; e.Args = 1; };
		// Runs second, so Args goes 0, 1, then 2.
		nexting += (s, e) => e.Args = (int)e.Args + 1;
		var args = new NextingEventArgs(next, 0);
		nexting(null, args);
		Assert.Same(other, args.TargetPage);
		Assert.Equal(2, args.Args);
		Assert.Null(new NextingEventArgs(next).Args);
	}
}
