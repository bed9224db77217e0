/*
 * Combines DevExpress validation rules: a value passes only if every rule in Rules accepts it (an
 * empty list passes), otherwise ErrorText lists the failed rules' messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Calbetro.OutlookAddin.UI.Util
{
	public class AggregatedValidationRule : ValidationRule
	{
		public AggregatedValidationRule()
		{
			Rules = new List<ValidationRuleBase>();
		}

		public List<ValidationRuleBase> Rules { get; private set; }

		public override bool Validate(Control control, object value)
		{
			// Every rule runs, so all failures get reported.
			ValidationRuleBase[] failedRules = Rules.Where(r => !r.Validate(control, value)).ToArray();
			if (!failedRules.Any())
			{
				return true;
			}

			UpdateErrorMessage(failedRules);

			return false;
		}

		[Localizable(false)]
		private void UpdateErrorMessage(ValidationRuleBase[] rules)
		{
			// One failure keeps its text as is; several become "- " lines joined by newlines.
			ErrorText = rules.Length == 1
							? rules.First().ErrorText
							: String.Join(Environment.NewLine, rules.Select(r => "- " + r.ErrorText));
		}
	}
}
