using System;

namespace GW521_Tester
{
    /* servidor Webhook: o mesmo trabalho do Situator, na porta escolhida e no caminho /api/gw521/event */
    public class Webhook : Situator
    {
        public Webhook(fila_manager fila_listv) : base(fila_listv)
        {
        }

        /* porta da proxima task() */
        public void set_port(int port)
        {
            prefixo = "http://+:" + port + "/api/gw521/event/";
        }

        /* excecao que encerrou a ultima task(); nunca nula */
        public Exception get_exception()
        {
            return excecao;
        }
    }
}
