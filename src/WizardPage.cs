namespace AeroWizard
{
	/// <summary>A page of a wizard</summary>
	public class WizardPage
	{
	}
}
