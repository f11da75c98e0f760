// Stand-in for the game server: an HTTP listener on 127.0.0.1 at a free port that records every
// request (route and body) and answers a route with the bytes its caller gave for that route, or
// 404 for a route with none. It knows nothing of the game.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public class GameServer : IDisposable
{
	private readonly HttpListener m_listener = new HttpListener();

	private readonly Dictionary<string, byte[]> m_replies = new Dictionary<string, byte[]>();

	private readonly List<KeyValuePair<string, byte[]>> m_requests = new List<KeyValuePair<string, byte[]>>();

	/// <summary>The base address, ending in '/'; a route is appended to it.</summary>
	public readonly string url;

	public GameServer()
	{
		url = "http://127.0.0.1:" + FreePort() + "/";
		m_listener.Prefixes.Add(url);
		m_listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	/// <summary>A port on 127.0.0.1 that nothing listens on now.</summary>
	public static int FreePort()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	public void SetReply(string route, byte[] body)
	{
		lock (m_replies)
		{
			m_replies[route] = body;
		}
	}

	/// <summary>Every request so far, as (route, body), in the order they came.</summary>
	public List<KeyValuePair<string, byte[]>> Requests
	{
		get
		{
			lock (m_requests)
			{
				return new List<KeyValuePair<string, byte[]>>(m_requests);
			}
		}
	}

	private void Serve()
	{
		while (m_listener.IsListening)
		{
			HttpListenerContext context;
			try
			{
				context = m_listener.GetContext();
			}
			catch (Exception)
			{
				return;
			}
			string route = context.Request.Url.AbsolutePath.TrimStart('/');
			MemoryStream body = new MemoryStream();
			context.Request.InputStream.CopyTo(body);
			lock (m_requests)
			{
				m_requests.Add(new KeyValuePair<string, byte[]>(route, body.ToArray()));
			}
			byte[] reply;
			lock (m_replies)
			{
				m_replies.TryGetValue(route, out reply);
			}
			if (reply == null)
			{
				context.Response.StatusCode = 404;
			}
			else
			{
				context.Response.StatusCode = 200;
				context.Response.OutputStream.Write(reply, 0, reply.Length);
			}
			context.Response.Close();
		}
	}

	public void Dispose()
	{
		m_listener.Close();
	}
}
