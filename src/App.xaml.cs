using System.Windows;

namespace TileViewExpressionDark
{
    public partial class App : Application
    {
    }
}
