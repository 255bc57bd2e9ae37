/*
 * Records completion of the current stage, GameEngine.stage_num, in PlayerPrefs, and reports it to
 * the server as a single-item batch.
 */
using System.Collections;
using UnityEngine;

public class ClearManager : MonoBehaviour 
{	
	public void StageSave()
	{
		//保存用のクリアフラグを設立
		PlayerPrefs.SetString ("ClearStage" + GameEngine.stage_num, "Clear");
		PlayerPrefs.SetInt ("LastStage", GameEngine.stage_num);
	}

	public IEnumerator ServerSend()
	{
		//サーバーに送るデータの格納
		var clearstage = new ActTransmission.PostData("clearstage" , GameEngine.stage_num);

		// Waits until the upload coroutine finishes before yielding one more frame.
		yield return StartCoroutine(ActTransmission.DataTransmission.LogToServer(new ActTransmission.PostData[] { clearstage }));
		yield return null;
	}
}
