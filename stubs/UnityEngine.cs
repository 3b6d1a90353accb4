// Stands in for the Unity engine, which does not run here: it prints what it is told.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public AudioSource audio = new AudioSource();

        public T GetComponent<T>() where T : new() => new T();

        public void SendMessage(string methodName, params object[] args) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
    }

    public class Collider { }

    public class AudioClip
    {
        public string name;
    }

    public class AudioSource
    {
        public AudioClip clip;

        public void Play() => Console.WriteLine("AudioSource plays " + clip.name);
    }

    public class Animator
    {
        public void SetInteger(string name, int value) => Console.WriteLine("Animator " + name + " = " + value);
    }
}
