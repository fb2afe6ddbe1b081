/*
 * Finds another running process with the same name as the current one and, if there is one, shows
 * its main window normally and brings it to the front, returning true. It returns false when no
 * other such process is running.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Tkakeibo {
    public class MyProcess {
        [DllImport("USER32.DLL", EntryPoint = "ShowWindow", CharSet = CharSet.Auto)]
        private static extern int ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("USER32.DLL", EntryPoint = "SetForegroundWindow", CharSet = CharSet.Auto)]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        //通常表示
        private const int SW_NORMAL = 1;

        //前回起動されたプロセスを調べて、ウィンドウをアクティブにする
        public static bool ShowPrevProcess() {
            //実行中のプロセスを取得
            Process targetProcess = Process.GetCurrentProcess();

            //実行中のプロセスからカレントプロセスと同じ名前のプロセスを取得する
            Process[] ps = Process.GetProcessesByName(targetProcess.ProcessName);

            //カレントプロセスのID取得
            int id = targetProcess.Id;

            //同じ名前のプロセスのリストを作成
            foreach (Process p in ps) {
                //同じプロセスのメインウィンドウがあるかどうかをチェック
                if (p.Id != id) {
                    //ウィンドウを表示する
                    ShowWindow(p.MainWindowHandle, SW_NORMAL);
                    SetForegroundWindow(p.MainWindowHandle);
                    // Stops at the first other process, so with several only one window is brought
                    // forward.
                    return true;
                }
            }
            //プロセスが見つからなかったとき
            return false;
        }
    }
}
