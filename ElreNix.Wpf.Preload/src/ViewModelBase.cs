using System;

namespace ElreNix.Wpf.Extensions.Base;

/// <summary>
/// The DataContext of the main windows; the window's caller subscribes the window's CloseView to
/// Close.
/// </summary>
public abstract class ViewModelBase
{
    public event Action<bool> Close;

    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose(object parameter) => true;

    public void CloseView(bool result) => Close?.Invoke(result);
}
