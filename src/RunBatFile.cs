/*
 * Unity component whose public methods either launch a batch file from a scripts folder beside the
 * data folder or quit the application.
 */
using System.IO;
using UnityEngine;

public class RunBatFile : MonoBehaviour
{
    /// <summary>
    /// Resolves Test.bat one level above Application.dataPath; when it is absent, only an error is
    /// logged.
    /// </summary>
    public void CallBVE()
    {
        // アプリケーションのデータパスを取得
        string dataPath = Application.dataPath;

        // scriptsフォルダのパスを取得
        string rootPath = Path.Combine(dataPath, "../scripts/");

        // scriptsフォルダ内のTest.batファイルのパスを取得
        string batFilePath = Path.Combine(rootPath, "Test.bat");

        // ファイルが存在する場合に実行
        if (File.Exists(batFilePath))
        {
            // プロセスを開始して.batファイルを実行
            System.Diagnostics.Process.Start(batFilePath);
        }
        else
        {
            Debug.LogError("Test.batファイルが見つかりませんでした。");
        }
    }

        public void Quit()
        {
            Application.Quit();
        }
}
