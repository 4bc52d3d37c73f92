namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Base class of every language's localization class. Creating an instance of a derived class
    /// loads that language's texts into the shared fields of App, Common, Dialog and View.
    /// </summary>
    public class Localization
    {
    }
}
