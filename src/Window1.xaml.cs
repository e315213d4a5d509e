/*
 * Plays media with volume, seek and pause controls; button1 toggles playback through a flag that
 * tracks whether the player was last told to play.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Renrotro
{
    /// <summary>
    /// Логика взаимодействия для Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Starts true to match the Play call in the constructor.
        /// </summary>
        private bool isPlaying = true;
        public Window1()
        {
            InitializeComponent();
            // Volume runs from 0 to 1, so the slider uses a tenfold scale: a volume of 0.5 shows
            // as 5.
            slider1.Value = mediaElement1.Volume * 10;
            mediaElement1.Play();
        }

        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            mediaElement1.Volume = slider1.Value / 10;
        }

        private void slider2_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The cast drops fractions, so a slider value of 12.7 seeks to 12 seconds.
            mediaElement1.Position = new TimeSpan(0, 0, (int)slider2.Value);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (isPlaying)
            {
                mediaElement1.Pause();
                isPlaying = false;
            }
            else
            {
                mediaElement1.Play();
                isPlaying = true;
            }
        }
    }
}
