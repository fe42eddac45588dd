/*
 * Forwards every progress position the toolbox reports to the progress object handed to the
 * constructor, adding nothing of its own.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    class G_ProgressOut : GaebToolBoxV330.G_Progress
    {

        private G_Progress backProgress = null;



        public G_ProgressOut(G_Progress progress)
        {
            backProgress = progress;
        }



        public override void setPos(int pos)
        {

            backProgress.setPos(pos);
        }
    }
}
