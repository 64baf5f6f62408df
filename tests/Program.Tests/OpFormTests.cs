/*
 * Opens the main window for each station position, opens the operation window, and checks that the
 * first page shown and the pages listed in its menu match the station. Each menu node is selected
 * by its tag, and the page shown must carry the node's text.
 */
using Com.Welrivex.Db;
using Com.Welrivex.View;
using Sunny.UI;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    public class OpFormTests
    {
        [Theory]
        [InlineData(EmSysPosition.Md, typeof(OpMdPage), new[] { typeof(OpGzPage), typeof(OpMdPage) })]
        [InlineData(EmSysPosition.Top, typeof(OpTopPage), new[] { typeof(OpGzPage), typeof(OpTopInOutPutPage), typeof(OpTopPage), typeof(OpTopParamPage) })]
        [InlineData(EmSysPosition.TBm, typeof(OpTBmPage), new[] { typeof(OpGzPage), typeof(OpTBmPage), typeof(OpBBmPage), typeof(OpTBmParamPage) })]
        [InlineData(EmSysPosition.BBm, typeof(OpBBmPage), new[] { typeof(OpGzPage), typeof(OpBBmPage) })]
        [InlineData(EmSysPosition.Main, typeof(OpMainPage), new[] { typeof(OpGzPage), typeof(OpMainPage), typeof(OpYmMrPage), typeof(OpYmZjPage) })]
        public void OperationWindowShowsTheStationsPages(EmSysPosition station, Type first, Type[] pages)
        {
            UiHelper.Start();
            SysParam.SysPosition = station;
            using (var main = new MainForm())
            {
                main.Show();
                // The operation window is opened from the main form's button whose text is 操作界面.
                UiHelper.All(main).OfType<Button>().First(b => b.Text == "操作界面").PerformClick();
                var op = Application.OpenForms.OfType<OpForm>().Single();
                try
                {
                    Assert.IsType(first, Page(op));
                    // Select is lazy. The page selection and the text assertion inside it only run
                    // when ToArray below enumerates the nodes, in menu order.
                    var shown = op.Aside.Nodes.Cast<TreeNode>().Select(node =>
                    {
                        op.Aside.SelectPage((int)node.Tag);
                        Assert.Equal(Page(op).Text, node.Text);
                        return Page(op).GetType();
                    });
                    Assert.Equal(pages, shown.ToArray());
                }
                finally
                {
                    op.Close();
                }
            }
        }

        private static UIPage Page(OpForm op) => op.MainTabControl.SelectedTab.Controls.OfType<UIPage>().Single();
    }
}
