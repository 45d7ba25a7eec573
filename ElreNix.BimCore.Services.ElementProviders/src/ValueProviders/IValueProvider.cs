namespace ElreNix.Common.ValueProviders.Interfaces;

public interface IValueProvider<TInput, TResult>
{
    TResult Provide(TInput input);
}
