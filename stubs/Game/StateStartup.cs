// Stands in for StateStartup, the game's login flow: it records the calls handed over to it and gives the start the login server's answer from a file.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Does none of the login flow's work. SelectArea and ToServerAll are added to calls by name and
/// logged. Standing in for the login server, LoginAnswer gives the bytes of the file at
/// loginAnswer: the CARD2_LOGIN_ANSWER environment variable, read when this is made; the file
/// holds a Card2pb.LoginResponse written with Card2Serializer_1. A test may put a new one in share.
/// </summary>
public class StateStartup
{
	public static StateStartup share = new StateStartup();

	public List<string> calls = new List<string>();

	public string loginAnswer = Environment.GetEnvironmentVariable("CARD2_LOGIN_ANSWER");

	public void SelectArea()
	{
		Record("SelectArea");
	}

	public void ToServerAll()
	{
		Record("ToServerAll");
	}

	public byte[] LoginAnswer()
	{
		return File.ReadAllBytes(loginAnswer);
	}

	private void Record(string call)
	{
		calls.Add(call);
		Debug.Log("login flow: " + call);
	}
}
