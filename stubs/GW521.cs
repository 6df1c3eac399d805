/* Stand-in do gateway GW521 (um dispositivo, que nao e reconstruido aqui): um servidor Modbus TCP
   que responde a leitura de holding registers (funcao 03) dos registradores 111 a 113 com os totais dados.
   Outra funcao responde com a excecao 01, outro endereco com a excecao 02.
   Uso: dotnet run stubs/GW521.cs -- PORTA ALARMES FALHAS SUPERVISOES */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

// Listens on every interface and serves each accepted connection on its own background thread. Per
// connection it reads a 7-byte header, sizes the body from header bytes 4–5 minus one, replies,
// and repeats until a read fails, the peer closes or the body is empty.
if (args.Length != 4)
{
    Console.WriteLine("uso: dotnet run stubs/GW521.cs -- PORTA ALARMES FALHAS SUPERVISOES");
    return 1;
}

int porta = int.Parse(args[0]);
ushort[] registradores = { ushort.Parse(args[1]), ushort.Parse(args[2]), ushort.Parse(args[3]) };
const int PRIMEIRO = 111;

TcpListener servidor = new TcpListener(IPAddress.Any, porta);
servidor.Start();
Console.WriteLine("GW521 (stand-in) ouvindo Modbus TCP na porta " + porta);

while (true)
{
    TcpClient cliente = servidor.AcceptTcpClient();
    new Thread(() => atende(cliente)) { IsBackground = true }.Start();
}

void atende(TcpClient cliente)
{
    Console.WriteLine("conexao de " + cliente.Client.RemoteEndPoint);
    using (cliente)
    {
        NetworkStream stream = cliente.GetStream();
        byte[] cabecalho = new byte[7];
        while (ler(stream, cabecalho))
        {
            byte[] pdu = new byte[Math.Max(((cabecalho[4] << 8) | cabecalho[5]) - 1, 0)];
            if (!ler(stream, pdu) || pdu.Length == 0)
                return;

            byte[] resposta;
            int endereco = pdu.Length >= 5 ? (pdu[1] << 8) | pdu[2] : 0;
            int quantidade = pdu.Length >= 5 ? (pdu[3] << 8) | pdu[4] : 0;
            if (pdu[0] != 0x03)
                resposta = new byte[] { (byte)(pdu[0] | 0x80), 0x01 };
            else if (quantidade < 1 || endereco < PRIMEIRO || endereco + quantidade > PRIMEIRO + registradores.Length)
                resposta = new byte[] { 0x83, 0x02 };
            else
            {
                resposta = new byte[2 + 2 * quantidade];
                resposta[0] = 0x03;
                resposta[1] = (byte)(2 * quantidade);
                for (int i = 0; i < quantidade; i++)
                {
                    resposta[2 + 2 * i] = (byte)(registradores[endereco - PRIMEIRO + i] >> 8);
                    resposta[3 + 2 * i] = (byte)registradores[endereco - PRIMEIRO + i];
                }
            }

            /* MBAP: ecoa transacao e unit id */
            byte[] quadro = new byte[7 + resposta.Length];
            Array.Copy(cabecalho, quadro, 4);
            quadro[4] = (byte)((resposta.Length + 1) >> 8);
            quadro[5] = (byte)(resposta.Length + 1);
            quadro[6] = cabecalho[6];
            Array.Copy(resposta, 0, quadro, 7, resposta.Length);
            stream.Write(quadro, 0, quadro.Length);
        }
    }
}

bool ler(NetworkStream stream, byte[] buffer)
{
    int lidos = 0;
    while (lidos < buffer.Length)
    {
        int n;
        try { n = stream.Read(buffer, lidos, buffer.Length - lidos); }
        catch (Exception) { return false; }
        if (n == 0)
            return false;
        lidos += n;
    }
    return true;
}
