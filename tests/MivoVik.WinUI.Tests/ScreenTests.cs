/*
 * Smoke-tests the Windows Forms screens: each test opens a screen, pumps its messages, and checks
 * what it built. The Ui helpers wrap a bare control in a form of its own and give reflection
 * access to private members. Parallel test runs are turned off so only one test at a time shows
 * forms and pumps messages. A second test checks that each Bitmap property of the resources class
 * yields a picture.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoVik.WebBrowser;
using MivoVik.WebBrowserEx;
using MivoVik.WinUI;
using MivoVik.WinUI.LoadingShow;
using MivoVik.WinUI.LoadingShowEx;
using MivoVik.WinUI.OurControl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MivoVik.WinUI.Tests
{
    public static class Ui
    {
        /// <summary>
        /// Looks only at fields declared on the runtime type. If no such field exists, GetField
        /// returns null and the call throws a NullReferenceException instead of returning a
        /// default.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Works like Field, so an unknown method name throws. The arguments must match the private
        /// method's parameters, or Invoke throws.
        /// </summary>
        public static void Call(object owner, string name, params object[] args)
        {
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        /// <summary>Shows a form, or a control in a form of its own, and returns the form.</summary>
        public static Form Show(Control view)
        {
            // A Form is shown as it is. Any other control is docked to fill a new, plain form so
            // its layout runs at full size.
            Form form = view as Form;
            if (form == null)
            {
                form = new Form();
                view.Dock = DockStyle.Fill;
                form.Controls.Add(view);
            }
            form.Show();
            // Lets the Load and first paint messages run before the caller inspects the form.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Keeps pumping messages until done returns true or 15 seconds pass. The final assert then
        /// fails the test on timeout.
        /// </summary>
        public static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 15000)
                Application.DoEvents();
            Assert.True(done());
        }
    }

    public class ScreenTests
    {
        [Theory]
        [InlineData(typeof(DataLoading))]
        [InlineData(typeof(PerPixelAlphaForm))]
        [InlineData(typeof(LoadingShow.MyPerPixelAlphaForm))]
        [InlineData(typeof(frm_Popu))]
        [InlineData(typeof(frm_RegToken))]
        [InlineData(typeof(frm_AccountSave))]
        [InlineData(typeof(frm_Login))]
        [InlineData(typeof(frm_Match))]
        [InlineData(typeof(frm_Main))]
        [InlineData(typeof(frm_SysSet))]
        [InlineData(typeof(frm_PublishLogAndOtherOperate))]
        [InlineData(typeof(frm_BrokerHousingSalesCommon))]
        [InlineData(typeof(frm_BrokerOfficeCommon))]
        [InlineData(typeof(frm_BrokerShopCommon))]
        [InlineData(typeof(frm_Browser))]
        [InlineData(typeof(frm_BrowserEx))]
        [InlineData(typeof(uc_BrokerHousingMarketList))]
        [InlineData(typeof(uc_BrokerOfficeMarketList))]
        [InlineData(typeof(uc_BrokerShopList))]
        [InlineData(typeof(uc_BrokerShopMarketList))]
        [InlineData(typeof(uc_ImgView))]
        [InlineData(typeof(uc_PayFeeList))]
        [InlineData(typeof(uc_PublishListExtended))]
        [InlineData(typeof(uc_RecommendList))]
        [InlineData(typeof(uc_SysSet))]
        [InlineData(typeof(uc_UserInfo))]
        [InlineData(typeof(uc_WebSiteList))]
        [InlineData(null)]
        public void ScreenOpensWithEveryControl(Type type)
        {
            // The null case tests LoadingFormEx.TestForm, which is used instead of creating a new
            // instance.
            Control view = type == null ? LoadingFormEx.TestForm : (Control)Activator.CreateInstance(type);
            Form form = Ui.Show(view);
            Assert.True(form.Visible);
            // DeclaredOnly skips base-class fields. Any component or grid-column field that is
            // still null after showing, except a BackgroundWorker, has its name added to missing,
            // and Assert.Empty lists those names.
            string[] missing = view.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(f => (typeof(Component).IsAssignableFrom(f.FieldType) || typeof(DataGridViewColumn).IsAssignableFrom(f.FieldType))
                    && f.FieldType != typeof(BackgroundWorker) && f.GetValue(view) == null)
                .Select(f => f.Name).ToArray();
            Assert.Empty(missing);
            form.Close();
        }

        [Fact]
        public void ResourcesGiveTheirPictures()
        {
            // The properties are static, so GetValue takes null as its target.
            Assert.All(typeof(Properties.Resources).GetProperties().Where(p => p.PropertyType == typeof(System.Drawing.Bitmap)),
                p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
