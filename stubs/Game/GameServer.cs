// Stands in for the game server: an HTTP server in the process, on a free port of 127.0.0.1, answering the requests the game sends through the serializer models.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Card2pb;
using UnityEngine;

/// <summary>
/// Listens at url, http://127.0.0.1:PORT/, until Dispose, answering one request at a time on a
/// background thread. It holds the missions its starter hands it. ActReward (an ActRewardRequest)
/// marks the mission with that id claimed and answers an ActRewardResponse with its reward, or,
/// for a mission it lacks or one already claimed, with status false and an empty reward.
/// getChallenge, getGoldRush and getScorePoints answer a PublicResponse with status true; any
/// other name is not found. Each request is added to calls, as its name and, for ActReward, the id
/// asked for, and logged.
/// </summary>
public class GameServer : IDisposable
{
	public string url;

	public List<string> calls = new List<string>();

	public List<int> claimed = new List<int>();

	private List<Activity> missions;

	private HttpListener listener = new HttpListener();

	private Thread thread;

	private volatile bool stopped;

	public GameServer(List<Activity> missions)
	{
		this.missions = missions;
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
		probe.Stop();
		listener.Prefixes.Add(url);
		listener.Start();
		thread = new Thread(Serve) { IsBackground = true };
		thread.Start();
	}

	/// <summary>
	/// Stops listening and waits for the serving thread to end.
	/// </summary>
	public void Dispose()
	{
		stopped = true;
		listener.Close();
		thread.Join();
	}

	private void Serve()
	{
		while (true)
		{
			HttpListenerContext context;
			try
			{
				context = listener.GetContext();
			}
			catch (Exception) when (stopped)
			{
				return;
			}
			Answer(context);
		}
	}

	private void Answer(HttpListenerContext context)
	{
		string name = context.Request.Url.AbsolutePath.Trim('/');
		object answer = null;
		switch (name)
		{
			case "ActReward":
				ActRewardRequest request = (ActRewardRequest)WWWRequestHelper.ModelFor(typeof(ActRewardRequest)).Deserialize(context.Request.InputStream, null, typeof(ActRewardRequest));
				name += " " + request.id;
				Activity mission = missions.Find(m => m.id == request.id);
				bool status = mission != null && !claimed.Contains(mission.id);
				if (status)
				{
					claimed.Add(mission.id);
				}
				answer = new ActRewardResponse { status = status, reward = status ? mission.reward : new RandReward() };
				break;
			case "getChallenge":
			case "getGoldRush":
			case "getScorePoints":
				answer = new PublicResponse { status = true };
				break;
		}
		calls.Add(name);
		Debug.Log("game server: " + name);
		if (answer == null)
		{
			context.Response.StatusCode = (int)HttpStatusCode.NotFound;
		}
		else
		{
			WWWRequestHelper.ModelFor(answer.GetType()).Serialize(context.Response.OutputStream, answer);
		}
		context.Response.Close();
	}
}
