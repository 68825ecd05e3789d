using System;
using System.Net.Sockets;
using System.Threading.Tasks;
using EvnoNo.Interfaces;
using EvnoNo.Models;

namespace EvnoNo.Droid.Communication
{
	/// <summary>
	/// TCP link to the register. A new TcpClient is created each time the link is closed.
	/// </summary>
	class TcpSocket : ITCPConnection
	{
		TcpClient tcpClient = new TcpClient();
		/// <summary>
		/// port is static, so a value set on one instance, or forced by brand in Open, is seen by
		/// every instance.
		/// </summary>
		private static string port = "8000";

		public ConnectionType ConnectionType => throw new NotImplementedException();

		public string Port { get => port; set => port = value; }
		public string BaudRate { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string BtName { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string IpAdress { get; set; }
		public bool IsOpen
		{
			get
			{
				return tcpClient.Connected;
			}
		}
		public int BytesToRead => throw new NotImplementedException();

		public OperationResult Close()
		{
			OperationResult operationResult = new OperationResult(true, "", "", null);
			tcpClient.Close();
			tcpClient = new TcpClient();
			return operationResult;
		}

		public bool IsData()
		{
			return tcpClient.GetStream().DataAvailable;
		}

		public Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght)
		{
			throw new NotImplementedException();
		}

		public OperationResult Open(string name)
		{
			OperationResult operationResult = new OperationResult(true, "", "", null);


			// Normevio and Sybedor always use a fixed port, whatever value was set before.
			if (AppSettings.BrandEchipament == "Normevio")
			{
				Port = "8000";
			}


			if (AppSettings.BrandEchipament == "Sybedor")
			{
				Port = "3999";
			}

			try
			{
				var prt = Convert.ToInt32(Port);
				if (!tcpClient.Connected)
				{
					tcpClient.ReceiveTimeout = 2000;
					tcpClient.SendTimeout = 2000;
					System.Console.WriteLine(AppSettings.AdresaEchipament);
					// The connect is abandoned after 1 second. The 2-second timeouts set above
					// apply only to reads and writes that come after it.
					if (!tcpClient.ConnectAsync(AppSettings.AdresaEchipament, prt).Wait(1000))
					{
						// connection failure
						throw new TimeoutException();
					}

					// Normevio handshake: the password line is sent, then the wake-up byte. Each
					// reply's first byte decides what happens next. 0x40 means done; 0x50 and 0x70
					// cause the password line to be sent again; any other value ends the handshake
					// closes the link and returns a failed result, as does a link closed without a
					// reply.
					if (AppSettings.BrandEchipament == "Normevio")
					{

						var wakeUp = new byte[] { 0x09 };
						var buffer = new byte[10];

						var my_challenge = System.Text.Encoding.ASCII.GetBytes("123456" + "\x0a");

						tcpClient.GetStream().Write(my_challenge, 0, my_challenge.Length);
						tcpClient.GetStream().Write(wakeUp, 0, wakeUp.Length);
						while (true)
						{
							// If the peer stops responding, the 2-second ReceiveTimeout throws
							// here; the loop itself has no other exit.
							var count = tcpClient.GetStream().Read(buffer, 0, buffer.Length);
							switch (count > 0 ? buffer[0] : -1)
							{
								case 0x40:
									operationResult.Succeded = true;

									return operationResult;

								case 0x50:
									//send password
									tcpClient.GetStream().Write(my_challenge, 0, my_challenge.Length);
									break;
								case 0x70:
									//send Challenge
									tcpClient.GetStream().Write(my_challenge, 0, my_challenge.Length);
									break;
								default:
									Close();
									operationResult.Succeded = false;
									return operationResult;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw;
			}

			return operationResult;
		}

		public byte[] Read(byte[] buffer, int ofset, int lenght)
		{
			var buff = buffer;
			if (!tcpClient.Connected)
			{
				Open(AppSettings.AdresaEchipament);
			}
			var ns = tcpClient.GetStream();
			// At most lenght bytes are read into buffer at ofset, and only the bytes actually
			// received are returned.
			var count = ns.Read(buff, ofset, lenght);
			ns.Flush();
			var received = new byte[count];
			Array.Copy(buff, ofset, received, 0, count);
			return received;
		}
		public async Task<int> ReadByte()
		{
			try
			{
				if (!tcpClient.Connected)
				{
					Open(AppSettings.AdresaEchipament);
				}
				NetworkStream ns = tcpClient.GetStream();
				// Returns -1 when the stream has ended. Any exception is passed on to the caller.
				var data = ns.ReadByte();
				ns.Flush();
				return data;
			}
			catch (Exception ex)
			{
				throw;
			}
		}

		async Task<OperationResult> ITCPConnection.Write(byte[] byteToSend)
		{
			OperationResult operationResult = new OperationResult(true, "", "", null);
			try
			{
				if (!tcpClient.Connected)
				{
					// The result of Open decides whether the write happens. When already
					// connected, the default success result lets the write go ahead.
					operationResult = Open(AppSettings.AdresaEchipament);
				}
				if (!operationResult.Succeded)
				{
					operationResult.Succeded = false;
					operationResult.ResultInfo = "Nu s-a putut conecta";
					return operationResult;
				}
				if (operationResult.Succeded)
				{
					var clientStream = tcpClient.GetStream();
					clientStream.Write(byteToSend, 0, byteToSend.Length);
					clientStream.Flush();
				}
			}
			catch (Exception ex)
			{
				operationResult.Succeded = false;
				operationResult.ResultInfo = ex.Message;

				return operationResult;
			}

			return operationResult;
		}
		public OperationResult Write(byte[] byteToSend)
		{
			OperationResult operationResult = new OperationResult(true, "", "", null);
			try
			{
				if (!tcpClient.Connected)
				{
					operationResult = Open(AppSettings.AdresaEchipament);
				}
				if (!operationResult.Succeded)
				{
					operationResult.Succeded = false;
					operationResult.ResultInfo = "Nu s-a putut conecta";
					return operationResult;
				}
				if (operationResult.Succeded)
				{
					var clientStream = tcpClient.GetStream();
					clientStream.Write(byteToSend, 0, byteToSend.Length);
					clientStream.Flush();
				}
			}
			catch (Exception ex)
			{
				operationResult.Succeded = false;
				operationResult.ResultInfo = ex.Message;

				return operationResult;
			}

			return operationResult;
		}

		public void DiscardInBuffer()
		{
			if (tcpClient != null)
			{
				if (tcpClient.Connected)
				{
					// Bytes already received are read and dropped.
					var ns = tcpClient.GetStream();
					var scratch = new byte[256];
					while (ns.DataAvailable)
					{
						ns.Read(scratch, 0, scratch.Length);
					}
				}
			}
		}

		public int Avaible()
		{
			throw new NotImplementedException();
		}

		public byte[] Read()
		{
			throw new NotImplementedException();
		}

		public int ReadB()
		{
			try
			{
				if (!tcpClient.Connected)
				{
					Open(AppSettings.AdresaEchipament);
				}
				NetworkStream ns = tcpClient.GetStream();
				var data = ns.ReadByte();
				ns.Flush();
				return data;
			}
			catch (Exception ex)
			{
				throw;
			}
		}

		public int ReadExisting()
		{
			throw new NotImplementedException();
		}
	}
}
