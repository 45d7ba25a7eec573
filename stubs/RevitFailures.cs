// Stand-in for the Revit API's failure handling (Autodesk.Revit.DB): Revit is a host program and is
// not rebuilt here. The host builds an accessor holding the messages and their attempted resolutions.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB;

public interface IFailuresPreprocessor
{
    FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
}

public enum FailureProcessingResult { Continue, ProceedWithCommit, ProceedWithRollBack, WaitForUserInput }

public enum FailureResolutionType { Default, DeleteElements, FixElements, MoveElements, SetValue }

public class FailureDefinitionId(Guid guid)
{
    public Guid Guid { get; } = guid;
    public static bool operator ==(FailureDefinitionId a, FailureDefinitionId b) => a?.Guid == b?.Guid;
    public static bool operator !=(FailureDefinitionId a, FailureDefinitionId b) => !(a == b);
    public override bool Equals(object obj) => obj is FailureDefinitionId other && other == this;
    public override int GetHashCode() => Guid.GetHashCode();
}

public static class BuiltInFailures
{
    public static class FamilyFailures
    {
        public static FailureDefinitionId CannotMakeTypeCB { get; } = new(Guid.NewGuid());
    }
}

public class FailureMessageAccessor(FailureDefinitionId id, params FailureResolutionType[] attemptedResolutionTypes)
{
    internal ICollection<FailureResolutionType> AttemptedResolutionTypes { get; } = attemptedResolutionTypes;
    public FailureDefinitionId GetFailureDefinitionId() => id;
}

public class FailuresAccessor(params FailureMessageAccessor[] messages)
{
    public IList<FailureMessageAccessor> GetFailureMessages() => messages;

    public ICollection<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor message) =>
        message.AttemptedResolutionTypes;
}
