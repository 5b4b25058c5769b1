// Stands in for the platform SDK (account, binding, analytics): it records each call and answers from a setting.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Does nothing of the SDK's work. Each call is added to calls as its name and its argument, such
/// as "BindSns GUEST", and logged. BindSns answers whether the account is bound to the provider
/// asked about, from provider: the CARD2_ACCOUNT_PROVIDER environment variable, read when this
/// helper is made, and GUEST, an account bound to no provider, when that is unset.
/// </summary>
public class PlatformHelper
{
	public List<string> calls = new List<string>();

	public string provider = Environment.GetEnvironmentVariable("CARD2_ACCOUNT_PROVIDER") ?? "GUEST";

	public void FirebaseEvent(FirebaseEventType type, string value)
	{
		Record("FirebaseEvent " + type + " " + value);
	}

	public bool BindSns(string sns)
	{
		Record("BindSns " + sns);
		return sns == provider;
	}

	public void Logout()
	{
		Record("Logout");
	}

	public void LogoutFinish(string value)
	{
		Record("LogoutFinish " + value);
	}

	public void ReportUserData(ReportUserInfo.reporttype type)
	{
		Record("ReportUserData " + type);
	}

	private void Record(string call)
	{
		calls.Add(call);
		Debug.Log("platform: " + call);
	}
}
