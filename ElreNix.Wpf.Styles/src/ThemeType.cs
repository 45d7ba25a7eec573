namespace ElreNix.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
