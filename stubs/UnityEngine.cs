// Stand-in for the Unity engine: only what the scripts use, so they run outside Unity.
using System;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Transform
{
    public Vector3 localEulerAngles;
    public void Rotate(float x, float y, float z) => localEulerAngles += new Vector3(x, y, z);
}

public class GameObject
{
    public Transform transform = new Transform();
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class PlayerPrefs
{
    /// <summary>
    /// Reads an environment variable here, unlike Unity, which reads stored player preferences.
    /// </summary>
    public static int GetInt(string key) => int.TryParse(Environment.GetEnvironmentVariable(key), out int value) ? value : 0;
}
