/*
 * Keeps each numeric box paired with a slider through two lookup maps, and sends an adjustment
 * command over the serial port when a value changes. A box change moves its slider, writes the
 * slider's integer into the model through a callback, and then sends Send_Head plus a command
 * text. The command is sent only when IsInit is false and the Form1 test-mode flag is set. Slider
 * movement only copies the value into the box, with the box handler detached. The command for a
 * slider goes out when the mouse button is released over it, through the same path as a box change.
 */
using GallaLor;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SerialHelper
{
    public partial class CommUtil
    {

        /// <summary>
        /// Pairs each box with its slider, a callback that stores the integer value in the model,
        /// and a fixed command prefix; the box's value text is appended to the prefix when sending.
        /// </summary>
        public Dictionary<NumericUpDown, (TrackBar trackBar, Action<int> action, string sendStr)> _Mappings;
        /// <summary>
        /// Same pairing, except that the command name and value text come from functions called at
        /// send time, so they reflect the state at that moment.
        /// </summary>
        public Dictionary<NumericUpDown, (TrackBar trackBar, Func<string> sendValueStr, Action<int> action, Func<string> sendNameStr)> _Mappings_sendValueStr;

        /// <summary>
        /// 是否初始化中
        /// </summary>
        public bool IsInit { get; set; }

        /// <summary>
        /// 指令头信息
        /// </summary>
        public string Send_Head { get; set; }

        /// <summary>
        /// 取消发射指令
        /// </summary>
        public string Send_CancelLaunch { get; set; }

        /// <summary>
        /// 取消发射方法
        /// </summary>
        /// <returns></returns>
        public bool CancelLaunch()
        {
            // Returns true in test mode even when no cancel command is set and nothing is sent.
            if (CommissioningMode())
            {
                if (!string.IsNullOrEmpty(Send_CancelLaunch))
                {
                    SerialOperation.DataSend(Send_CancelLaunch);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 是否调测模式
        /// </summary>
        /// <returns></returns>
        public bool CommissioningMode()
        {
            // Outside test mode every caller gets false, and the user sees a prompt on each call.
            var result = Form1.IsEnter;

            if (!result)
            {
                MessageBox.Show("请先进入调测模式！");
            }

            return result;
        }

        /// <summary>
        /// 发送
        /// </summary>
        /// <param name="str"></param>
        public bool SendLaunchStr(string str)
        {
            if (CommissioningMode())
            {
                Task.Delay(30).Wait();

                // An empty head or payload sends nothing but still returns true. For example, head
                // "X" with payload "P12" goes out as "XP12".
                if (!string.IsNullOrEmpty(Send_Head) && !string.IsNullOrEmpty(str))
                {
                    SerialOperation.DataSend($"{Send_Head}{str}");
                }

                return true;
            }

            return false;
        }

        /// <param name="numericUpDown"></param>
        /// <param name="trackBar"></param>
        /// <param name="updateModel"></param>
        /// <param name="prefix"></param>
        public void HandleNumValueChanged(NumericUpDown numericUpDown, TrackBar trackBar, Action<int> updateModel, string prefix)
        {
            // Convert.ToInt32 rounds a decimal to the nearest integer, with halves going to even,
            // so 12.5 becomes 12 and 13.5 becomes 14. The result must lie inside the slider's
            // range, or setting it throws.
            if (numericUpDown.Value != trackBar.Value)
            {
                trackBar.Value = Convert.ToInt32(numericUpDown.Value);
            }

            // The model always receives the slider's integer, even while IsInit suppresses
            // sending.
            updateModel(trackBar.Value);

            // The command carries the box's own decimal text, not the rounded slider value. For
            // example, prefix "V" with a value of 12 sends "V12" after Send_Head.
            if (!IsInit)
                SendLaunchStr($"{prefix}{numericUpDown.Value}");
        }

        /// <param name="numericUpDown"></param>
        /// <param name="trackBar"></param>
        /// <param name="updateModel"></param>
        /// <param name="prefix"></param>
        public void HandleNumValueChanged(NumericUpDown numericUpDown, TrackBar trackBar, string sendStr, Action<int> updateModel, string prefix)
        {
            if (numericUpDown.Value != trackBar.Value)
            {
                trackBar.Value = Convert.ToInt32(numericUpDown.Value);
            }

            updateModel(trackBar.Value);

            // Here the supplied text follows the prefix, so an entry from the second map is sent
            // as its name string followed by its value string.
            if (!IsInit)
                SendLaunchStr(prefix + sendStr);
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void NumericUpDown_ValueChanged(object? sender, EventArgs e)
        {
            if (sender is NumericUpDown numericUpDown)
            {
                // The fixed-prefix map is checked first, so a box listed in both maps is handled
                // only through it.
                if (_Mappings != null && _Mappings.TryGetValue(numericUpDown, out var mapping))
                {
                    HandleNumValueChanged(numericUpDown, mapping.trackBar, mapping.action, mapping.sendStr);
                    return;
                }


                if (_Mappings_sendValueStr != null && _Mappings_sendValueStr.TryGetValue(numericUpDown, out var mapping_sendValueStr))
                {
                    // Both functions are called at this point: the value text becomes sendStr and
                    // the name text becomes the prefix.
                    HandleNumValueChanged(numericUpDown, mapping_sendValueStr.trackBar, mapping_sendValueStr.sendValueStr(), mapping_sendValueStr.action, mapping_sendValueStr.sendNameStr());
                }
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Trackbar_ValueChanged(object? sender, EventArgs e)
        {
            if (sender is TrackBar tb)
            {
                // The slider is found by scanning the map's values. If one slider is paired with
                // several boxes, only the first match is updated.
                if (_Mappings != null && _Mappings.Any(l => l.Value.trackBar == tb))
                {
                    KeyValuePair<NumericUpDown, (TrackBar trackBar, Action<int> action, string sendStr)> keyValuePair = _Mappings.FirstOrDefault(l => l.Value.trackBar == tb);

                    // The box handler is detached from TextChanged while the box follows the
                    // slider, so this update does not run the model-and-send path. It is attached
                    // again afterwards, even if it was not attached before.
                    keyValuePair.Key.TextChanged -= NumericUpDown_ValueChanged;

                    if (keyValuePair.Key.Value != tb.Value)
                    {
                        keyValuePair.Key.Value = tb.Value;
                    }

                    keyValuePair.Key.TextChanged += NumericUpDown_ValueChanged;

                    return;
                }

                if (_Mappings_sendValueStr != null && _Mappings_sendValueStr.Any(l => l.Value.trackBar == tb))
                {
                    KeyValuePair<NumericUpDown, (TrackBar trackBar, Func<string> sendValueStr, Action<int> action, Func<string> sendNameStr)> keyValuePair = _Mappings_sendValueStr.FirstOrDefault(l => l.Value.trackBar == tb);

                    keyValuePair.Key.TextChanged -= NumericUpDown_ValueChanged;

                    if (keyValuePair.Key.Value != tb.Value)
                    {
                        keyValuePair.Key.Value = tb.Value;
                    }

                    keyValuePair.Key.TextChanged += NumericUpDown_ValueChanged;

                    return;
                }

                
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Trackbar_MouseUp(object? sender, EventArgs e)
        {
            Task.Delay(10).Wait();

            if (sender is TrackBar tb)
            {
                // 情形2：拖动完成后的值变更
                if (_Mappings != null && _Mappings.Any(l => l.Value.trackBar == tb))
                {
                    // Each time the mouse button is released over the slider, the full box path runs
                    // again: the model is updated and the current value is sent, whether or not it
                    // changed.
                    KeyValuePair<NumericUpDown, (TrackBar trackBar, Action<int> action, string sendStr)> keyValuePair = _Mappings.FirstOrDefault(l => l.Value.trackBar == tb);

                    HandleNumValueChanged(keyValuePair.Key, keyValuePair.Value.trackBar, keyValuePair.Value.action, keyValuePair.Value.sendStr);

                    return;
                }

                if (_Mappings_sendValueStr != null && _Mappings_sendValueStr.Any(l => l.Value.trackBar == tb))
                {
                    KeyValuePair<NumericUpDown, (TrackBar trackBar, Func<string> sendValueStr, Action<int> action, Func<string> sendNameStr)> keyValuePair = _Mappings_sendValueStr.FirstOrDefault(l => l.Value.trackBar == tb);

                    HandleNumValueChanged(keyValuePair.Key, keyValuePair.Value.trackBar, keyValuePair.Value.sendValueStr(), keyValuePair.Value.action, keyValuePair.Value.sendNameStr());

                    return;
                }

                
            }
        }


    }
}
