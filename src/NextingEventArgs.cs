using System;

namespace AeroWizard
{
	/// <summary>Settings when exiting a WizardPage</summary>
	public class NextingEventArgs : EventArgs
	{
		WizardPage _wizardPage;
		object _args;

		/// <summary>Initializes a new instance of the <see cref="AeroWizard.NextingEventArgs"/> class.</summary>
		/// <param name="targetPage">The target page. Could be the same as the current.</param>
		/// <param name="arg">The forwarding arguments.</param>
		public NextingEventArgs(WizardPage targetPage, object arg) : this(targetPage)
		{
			// The two-argument constructor chains to the one-argument one first, so the target
			// page is already stored before the argument is assigned here.
			_args = arg;
		}

		/// <summary>Initializes a new instance of the <see cref="AeroWizard.NextingEventArgs"/> class.</summary>
		/// <param name="targetPage">The target page. Could be the same as the current.</param>
		public NextingEventArgs(WizardPage targetPage)
		{
			_wizardPage = targetPage;
		}

		/// <summary>
		/// Gets or sets the forwarding arguments.
		/// </summary>
		public object Args
		{
			get
			{
				return _args;
			}
			set
			{
				// Handlers may replace the argument after construction; the raiser sees whatever
				// is set last.
				_args = value;
			}
		}

		/// <summary>
		/// Gets or sets the target page.
		/// </summary>
		/// <value>The target page instance.</value>
		public WizardPage TargetPage
		{
			get
			{
				return _wizardPage;
			}
			set
			{
				// Nothing checks the new value, so a handler can set null or the current page.
				_wizardPage = value;
			}
		}
	}
}
