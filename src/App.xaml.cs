using System.Windows;

namespace RadioButtonBeispiel
{
    public partial class App : Application
    {
    }
}
