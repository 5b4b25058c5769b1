using System;
using System.IO;
using System.Net.Http;
using ProtoBuf.Meta;

/// <summary>
/// Sends the game's requests to the game server and hands each answer to its callback. A request
/// is written with the serializer model that registers its type and POSTed to server with the
/// request's name appended, such as http://127.0.0.1:8000/ActReward; the answer is read with the
/// model that registers the answer's type. Requests are synchronous: the callback has run when
/// SendRequest2 returns. server is a setting: the CARD2_GAME_SERVER environment variable, read
/// when this class is first used, a base URL ending in a slash. A test or the example may put the
/// address of the stand-in server in it.
/// </summary>
public static class WWWRequestHelper
{
	public static string server = Environment.GetEnvironmentVariable("CARD2_GAME_SERVER");

	private static HttpClient client = new HttpClient();

	private static TypeModel[] models = { new Card2Serializer_1(), new Card2Serializer_2(), new Card2Serializer_3() };

	/// <summary>
	/// Sends a request that carries no message. The flags tell the engine's screen whether to show
	/// that a request is out and whether to offer a retry when it fails; there is no such screen
	/// here.
	/// </summary>
	public static WWWRequest SendRequest2<TResp>(WWWURL url, Action<TResp> callback, bool showWaiting, bool showRetry)
	{
		return Send(url, new byte[0], callback);
	}

	/// <summary>
	/// Sends request. The flag tells the engine's screen whether to show that a request is out;
	/// there is no such screen here.
	/// </summary>
	public static WWWRequest SendRequest2<TReq, TResp>(WWWURL url, TReq request, Action<TResp> callback, bool showWaiting)
	{
		MemoryStream body = new MemoryStream();
		ModelFor(typeof(TReq)).Serialize(body, request);
		return Send(url, body.ToArray(), callback);
	}

	/// <summary>
	/// The first of the serializer models, 1, 2 then 3, that registers type.
	/// </summary>
	public static TypeModel ModelFor(Type type)
	{
		return Array.Find(models, model => model.IsDefined(type));
	}

	private static WWWRequest Send<TResp>(WWWURL url, byte[] body, Action<TResp> callback)
	{
		HttpResponseMessage answer = client.Send(new HttpRequestMessage(HttpMethod.Post, server + url) { Content = new ByteArrayContent(body) });
		answer.EnsureSuccessStatusCode();
		callback((TResp)ModelFor(typeof(TResp)).Deserialize(answer.Content.ReadAsStream(), null, typeof(TResp)));
		return new WWWRequest();
	}
}
