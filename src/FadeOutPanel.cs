/*
 * Hides its own object a set number of seconds after each enable, measured in real time.
 */
using System.Collections;
using UnityEngine;

public class FadeOutPanel : MonoBehaviour
{
    [SerializeField] private int secondsToWait = 1;
    private void OnEnable()
    {
        StartCoroutine(Wait());
    }

    private IEnumerator Wait()
    {
        // Real time keeps the countdown running even when Time.timeScale is zero.
        yield return new WaitForSecondsRealtime(secondsToWait);
        transform.gameObject.SetActive(false);
    }
}
