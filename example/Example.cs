/*
 * Runs each command-line argument through a nexting handler, then prints the target page index and
 * Args.
 */
#:project ../src/Wizard.csproj
using AeroWizard;

WizardPage[] pages = { new(), new(), new() };
EventHandler<NextingEventArgs> nexting = (sender, e) =>
{
	// Example: "skip" prints page 2, args SKIP; unmatched words keep page 1.
	if ((string)e.Args == "skip")
		e.TargetPage = pages[2];
	else if ((string)e.Args == "stay")
		e.TargetPage = pages[0];
	e.Args = ((string)e.Args).ToUpperInvariant();
};
foreach (string argument in args)
{
	var e = new NextingEventArgs(pages[1], argument);
	nexting(pages[0], e);
	Console.WriteLine($"{argument} -> page {Array.IndexOf(pages, e.TargetPage)}, args {e.Args}");
}
