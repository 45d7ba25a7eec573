/*
 * Revit failure preprocessor that rolls the transaction back when a failure message has had three
 * or more resolution attempts (with an error dialog) or is the family CannotMakeTypeCB failure;
 * otherwise processing continues.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace ElreNix.Revit.Extentions.Forms
{
	public class CantReplaceWarningSwallower : IFailuresPreprocessor
	{
		#region IFailuresPreprocessor Members

		public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
		{
			IList<FailureMessageAccessor> messages = failuresAccessor.GetFailureMessages();

			foreach(FailureMessageAccessor fma in messages)
			{
				ICollection<FailureResolutionType> attemptedResolveTypes =
				failuresAccessor.GetAttemptedResolutionTypes(fma);

				// The first message that meets either condition decides the result, so later
				// messages are not examined.
				if(attemptedResolveTypes.Count >= 3)
				{
					TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
					return FailureProcessingResult.ProceedWithRollBack;
				}

				//Test whether this is the failure message we expect and
				//if so roll the transaction back:
				if(fma.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
				{
					return FailureProcessingResult.ProceedWithRollBack;
				}

			}
			// Also reached when there are no failure messages.
			return FailureProcessingResult.Continue;
		}

		#endregion
	}
}
