using System.Windows;

namespace WpfApplication17 {
    public partial class App : Application {
    }
}
