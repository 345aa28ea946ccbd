using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part for one car: "+Tag" meets an object of that tag, "-Tag" leaves it; then one frame.
public class Program {

	public static void Main(string[] args){
		EnableSkidScript car = new EnableSkidScript();
		GameObject[] trails = { car.FRWheelTrail = new GameObject(), car.FLWheelTrail = new GameObject(), car.BRWheelTrail = new GameObject(), car.BLWheelTrail = new GameObject() };
		Send(car, "Start");
		foreach(string arg in args){
			Collision other = new Collision{ gameObject = new GameObject{ tag = arg.Substring(1) } };
			Send(car, arg[0] == '+' ? "OnCollisionEnter" : "OnCollisionExit", other);
			Send(car, "Update");
			Console.WriteLine(arg + ":" + string.Concat(Array.ConvertAll(trails, t => t.activeSelf ? " on" : " off")));
		}
	}

	// The engine calls these private messages by name.
	static void Send(EnableSkidScript car, string message, params object[] args){
		typeof(EnableSkidScript).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(car, args);
	}
}
