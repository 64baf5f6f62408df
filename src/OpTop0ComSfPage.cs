/*
 * Operator page that shows the synchronization state of the turn, LeftAxis and travel axes of
 * TopFhj's CwSf device as three lights and sends synchronization commands. A 200 ms timer polls
 * the flags, while the sync and cancel buttons stay disabled until the permission button passes a
 * confirmation and a CaptchaForm check. Sync is a hold-to-run command: EnableSynchronize is true
 * only while the mouse is down. Two further buttons, each gated by CaptchaForm, write 1 or 0 to a
 * single PLC item through DeviceManager.WriteItemValue.
 */
using System;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View;

public partial class OpTop0ComSfPage : UIPage
{
    /// <summary>
    /// Item address shared by the two east-side buttons; the disable handler writes 1 and the
    /// enable handler writes 0.
    /// </summary>
    private const string Stop_Start_EastFhItem = "ns=3;s=\"MR.RollerDB2\".\"滚筒26\".\"禁用东侧复合\"";

    public OpTop0ComSfPage()
    {
        this.InitializeComponent();
    }

    protected override void OnLoad(EventArgs e)
    {
        // Both command buttons start disabled so that btnVaildTb must unlock them first; the timer
        // is subscribed here, so polling begins only once the page loads.
        this.btnCancelTb.Style   = UIStyle.Red;
        this.btnStartTb.Enabled  = false;
        this.btnCancelTb.Enabled = false;
        // 200 ms gives five light refreshes per second.
        this.timer1.Interval     = 200;
        this.timer1.Tick         += this.Timer1_Tick;
        this.timer1.Start();
        base.OnLoad(e);
    }

    /// <summary>
    /// lgF maps to TurnAxis, lgL to LeftAxis and lgT to TravelAxis. Any exception, such as the
    /// device not being reachable, is swallowed, so the timer keeps ticking and the lights keep
    /// their last state.
    /// </summary>
    private void Timer1_Tick(object sender, EventArgs e)
    {
        try
        {
            var device = DeviceManager.Instance.TopFhj.CwSf;
            {
                this.lgF.State = device.TurnAxis.P06_InSync ? UILightState.On : UILightState.Off;
                this.lgL.State = device.LeftAxis.P06_InSync ? UILightState.On : UILightState.Off;
                this.lgT.State = device.TravelAxis.P06_InSync ? UILightState.On : UILightState.Off;
            }
        }
        catch
        {
            // ignored
        }
    }


    /// <summary>
    /// Only btnCancelTb is wired to this handler; the sender's Text is compared with
    /// btnCancelTb.Text, so any other caller would pass the dialog yet set nothing.
    /// </summary>
    private void btn_Click(object sender, EventArgs e)
    {
        var control = (UIButton)sender;
        try
        {
            if (!this.ShowAskDialog($"请确定是否需要执行{control.Text}操作？", false))
            {
                return;
            }

            var device = DeviceManager.Instance.TopFhj;
            if (control.Text.Equals(this.btnCancelTb.Text))
            {
                device.Desynchronize = true;
            }
        }
        catch (Exception exception)
        {
            this.ShowErrorDialog($"{control.Text}操作异常，{exception.Message}", false);
        }
    }

    private void btnStartTb_MouseDown(object sender, MouseEventArgs e)
    {
        try
        {
            // Runs while the button is held; the MouseUp handler below resets the flag to false.
            DeviceManager.Instance.TopFhj.EnableSynchronize = true;
        }
        catch (Exception exception)
        {
            this.ShowErrorDialog($"同步轴按下操作异常，{exception.Message}", false);
        }
    }

    private void btnStartTb_MouseUp(object sender, MouseEventArgs e)
    {
        try
        {
            DeviceManager.Instance.TopFhj.EnableSynchronize = false;
        }
        catch (Exception exception)
        {
            this.ShowErrorDialog($"同步轴抬起操作异常，{exception.Message}", false);
        }
    }


    /// <summary>
    /// The button's own Text holds the lock state: "开启同步权限" means locked. Unlocking needs both the
    /// ask dialog and the captcha, while locking again needs neither.
    /// </summary>
    private void btnVaildTb_Click(object sender, EventArgs e)
    {
        var control = (UIButton)sender;
        if (control.Text.Equals("开启同步权限"))
        {
            if (!this.ShowAskDialog("提示", "请确定是否需要开启同步权限？", UIStyle.Blue, false))
            {
                {
                    return;
                }
            }

            // Returning early when IsOk is false leaves the buttons disabled and the text
            // unchanged.
            var captchaForm = new CaptchaForm
            {
                Text = "开启权限验证"
            };
            captchaForm.SetLabelMsg("");
            captchaForm.StartPosition = FormStartPosition.CenterParent;
            captchaForm.ShowDialog();
            if (!captchaForm.IsOk)
            {
                return;
            }

            this.btnCancelTb.Enabled = true;
            this.btnStartTb.Enabled  = true;
            control.Text             = "取消同步权限";
        }
        else
        {
            this.btnCancelTb.Enabled = false;
            this.btnStartTb.Enabled  = false;
            control.Text             = "开启同步权限";
        }
    }

    /// <summary>
    /// Unlike the permission button there is no ask dialog here, only the captcha; errors go to a
    /// plain MessageBox.
    /// </summary>
    private void btnStopUseEastFhj_Click(object sender, EventArgs e)
    {
        var control = (UIButton)sender;
        try
        {
            var captchaForm = new CaptchaForm
            {
                Text = "开启权限验证"
            };
            captchaForm.SetLabelMsg("");
            captchaForm.StartPosition = FormStartPosition.CenterParent;
            captchaForm.ShowDialog();
            if (!captchaForm.IsOk)
            {
                return;
            }

            DeviceManager.Instance.WriteItemValue(Stop_Start_EastFhItem, (short)1);
        }
        catch (Exception exception)
        {
            MessageBox.Show($"{control.Text}操作异常，{exception.Message}");
        }
    }

    /// <summary>
    /// Same flow as the disable handler, but it writes 0 to the same item.
    /// </summary>
    private void btnStartEastFh_Click(object sender, EventArgs e)
    {
        var control = (UIButton)sender;
        try
        {
            var captchaForm = new CaptchaForm
            {
                Text = "开启权限验证"
            };
            captchaForm.SetLabelMsg("");
            captchaForm.StartPosition = FormStartPosition.CenterParent;
            captchaForm.ShowDialog();
            if (!captchaForm.IsOk)
            {
                return;
            }

            DeviceManager.Instance.WriteItemValue(Stop_Start_EastFhItem, (short)0);
        }
        catch (Exception exception)
        {
            MessageBox.Show($"{control.Text}操作异常，{exception.Message}");
        }
    }

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
        // components owns timer1, so disposing it also disposes the polling timer.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }
}
