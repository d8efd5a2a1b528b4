/// <summary>
/// An empty subclass of Base that WebManager derives from.
/// </summary>
public class Manager : Base
{
}
