-- Esquema de PomodoroSuite. MariaDB hace aquí las veces de SQL Server: una columna por propiedad [CampoTabla],
-- las llaves AUTO_INCREMENT y los enumerados como texto, porque el DAL los graba y filtra por su nombre.

CREATE TABLE IF NOT EXISTS Usuario (
    IdUsuario INT AUTO_INCREMENT PRIMARY KEY,
    Nombre VARCHAR(100) NULL,
    Login VARCHAR(50) NULL,
    Password VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS TareaSet (
    IdTareaSet INT AUTO_INCREMENT PRIMARY KEY,
    HoraInicio DATETIME NOT NULL,
    HoraFinalizacion DATETIME NULL,
    NumeroPomodoros INT NOT NULL,
    EstadoTareaSet VARCHAR(20) NOT NULL
);

CREATE TABLE IF NOT EXISTS Tarea (
    IdTarea INT AUTO_INCREMENT PRIMARY KEY,
    IdTareaSet INT NULL REFERENCES TareaSet (IdTareaSet),
    IdUsuario INT NOT NULL REFERENCES Usuario (IdUsuario),
    Nombre VARCHAR(100) NULL,
    Descripcion VARCHAR(1000) NULL,
    FechaCreacion DATETIME NOT NULL,
    FechaInicio DATETIME NULL,
    Tag VARCHAR(100) NULL,
    PlanificacionTarea VARCHAR(20) NOT NULL,
    PrioridadTarea VARCHAR(20) NOT NULL,
    EstadoTarea VARCHAR(20) NOT NULL
);

CREATE TABLE IF NOT EXISTS Pomodoro (
    IdPomodoro INT AUTO_INCREMENT PRIMARY KEY,
    IdTareaSet INT NOT NULL REFERENCES TareaSet (IdTareaSet),
    HoraInicio DATETIME NOT NULL,
    HoraFinalizacion DATETIME NULL,
    NumeroInterrupcionesInternas INT NOT NULL,
    NumeroInterrupcionesExternas INT NOT NULL,
    EstadoPomodoro VARCHAR(20) NOT NULL
);

-- ObtenerUltimoID envía SELECT IDENT_CURRENT('Tabla'): la última llave que generó la tabla.
CREATE FUNCTION IF NOT EXISTS IDENT_CURRENT(tabla VARCHAR(64)) RETURNS BIGINT READS SQL DATA
    RETURN (SELECT AUTO_INCREMENT - 1 FROM information_schema.TABLES
            WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = tabla);

-- Usuario inicial, para poder entrar la primera vez.
INSERT INTO Usuario (Nombre, Login, Password)
    SELECT 'Administrador', 'admin', 'admin' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM Usuario);
