namespace ElreNix.BimCore.Enums;

public enum ParameterSource
{
    System
}
