/*
 * Creates one Tortenet when the page is built, makes it the data source for the layout, and hands
 * each of three button clicks to a different method on it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace HorrorStory
{
    public partial class MainPage : UserControl
    {
        Tortenet tortenet;
        
        public MainPage()
        {
            InitializeComponent();
            tortenet = new Tortenet();
            // Must follow InitializeComponent, which assigns LayoutRoot.
            LayoutRoot.DataContext = tortenet;
        }

        private void ButtonUjTortenet_Click(object sender, RoutedEventArgs e)
        {
            tortenet.UjTortenet();
        }

        private void ButtonUjCim_Click(object sender, RoutedEventArgs e)
        {
            tortenet.UjCim();
        }

        private void ButtonUjSzoveg_Click(object sender, RoutedEventArgs e)
        {
            tortenet.UjSzoveg();
        }
    }
}
