/*
 * xUnit tests for the KMI settings under HKEY_LOCAL_MACHINE, run both directly and through Form1.
 * Each test resets or creates the key itself, so the tests need write access to that hive. Error
 * dialogs are counted by a timer that closes them while the tested call waits on them.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LtfsAdvancedSettings.Tests
{
    public class RegistryAccessTests
    {
        private const string kmi_path = @"Software\IBM\LTFS\KMI";

        // Runs the action while a timer closes and counts every dialog it opens.
        private static int CountDialogs(Action action)
        {
            int count = 0;
            // Tick fires only while a message loop pumps, which a modal dialog provides during the
            // call.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Each tick closes at most one open form, which must have the caption "Error",
                    // so a second dialog waits for a later tick.
                    foreach (Form form in Application.OpenForms)
                    {
                        Assert.Equal("Error", form.Text);
                        form.Close();
                        count++;
                        return;
                    }
                };
                timer.Start();
                action();
            }
            return count;
        }

        [Fact]
        public void MissingKeyShowsOneErrorPerCallAndIsNotCreated()
        {
            // With false as the second argument, an already absent key raises no exception.
            Registry.LocalMachine.DeleteSubKeyTree(kmi_path, false);
            RegistryAccess access = new RegistryAccess();
            string value = null;
            bool saved = true;

            // With the key missing, a read is expected to show one dialog and return an empty
            // string, and a write to show one dialog, return false and leave the key uncreated.
            Assert.Equal(1, CountDialogs(() => value = access.GetKmiDk()));
            Assert.Equal("", value);
            Assert.Equal(1, CountDialogs(() => saved = access.SetKmiDki("x")));
            Assert.False(saved);
            Assert.Null(Registry.LocalMachine.OpenSubKey(kmi_path));
        }

        [Fact]
        public void WindowShowsStoredValues()
        {
            Registry.LocalMachine.DeleteSubKeyTree(kmi_path, false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(kmi_path))
            {
                key.SetValue("KmiDk", "dk");
                key.SetValue("KmiDki", "dki");
            }

            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal("dk", form.Controls["textBox1"].Text);
                Assert.Equal("dki", form.Controls["textBox2"].Text);
                // The two format values were never written, so their boxes are expected to stay
                // empty.
                Assert.Equal("", form.Controls["textBox3"].Text);
                Assert.Equal("", form.Controls["textBox4"].Text);
            }
        }

        [Fact]
        public void SaveStoresEachBoxUnderItsOwnName()
        {
            Registry.LocalMachine.CreateSubKey(kmi_path).Close();

            using (Form1 form = new Form1())
            {
                form.Show();
                form.Controls["textBox1"].Text = "one";
                form.Controls["textBox2"].Text = "two";
                form.Controls["textBox3"].Text = "three";
                form.Controls["textBox4"].Text = "four";
                ((Button)form.Controls["button1"]).PerformClick();
            }

            // A fresh instance reads the values back, so a box saved under the wrong name would
            // fail here.
            RegistryAccess access = new RegistryAccess();
            Assert.Equal("one", access.GetKmiDk());
            Assert.Equal("two", access.GetKmiDki());
            Assert.Equal("three", access.GetKmiDkFormat());
            Assert.Equal("four", access.GetKmiDkiFormat());
        }
    }
}
