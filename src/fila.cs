using System;
using System.Collections.Concurrent;

namespace GW521_Tester
{

public class fila_manager
{
    // Filas para as strings e numeros de linha
    public ConcurrentQueue<string> fila_str = new ConcurrentQueue<string>();
    public ConcurrentQueue<int> fila_int = new ConcurrentQueue<int>();
    private readonly object trava = new object();

    public void push(String texto, int linha)
    {
        //Adiciona em duas filas, juntas para que pop_line nao pegue a fila de linhas pela metade
        lock (trava)
        {
            // Both enqueues share one lock, so each string keeps its line's position.
            fila_str.Enqueue(texto);
            fila_int.Enqueue(linha);
        }
    }

    public String pop_str()
    {
        // desenfilera um item da fila de strings
        if (fila_str.TryDequeue(out string item) != false)
        {
            return item;
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Call after pop_str. A line is returned only while this queue holds more items than the
    /// string queue, meaning its string was already taken; otherwise 255. The lock stops push from
    /// changing both counts mid-check.
    /// </summary>
    public Int32 pop_line()
    {
        // desenfilera um item da fila de numeros de linha, so o da string ja desenfileirada por pop_str
        lock (trava)
        if (fila_int.Count > fila_str.Count && fila_int.TryDequeue(out int item) != false)
        {
            return item;
        }
        else
        {
            return 255;
        }
    }


   //Limpa as 2 filas
public void clear()
    {
        while (!fila_str.IsEmpty)
        {
            fila_str.TryDequeue(out string item);
        }
        while (!fila_int.IsEmpty)
        {
            fila_int.TryDequeue(out int item);
        }      
    }

}
}
